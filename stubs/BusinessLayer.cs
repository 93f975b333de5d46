// Stand-in for the portal's business-layer assembly. This page calls nothing of it, so only the
// namespaces that its using directives import are declared here, empty.
namespace Sysatro.Portal.BusinessLayer.SearchObject
{
}
