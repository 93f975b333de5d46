/*
 * Exposes an ASP.NET page's server controls (checkboxes, text inputs and drop-down lists) as
 * protected virtual properties, each a plain pass-through to a private backing field declared at
 * the end of the class. The page's state in this part of the class is nothing more than references
 * to those controls, and a caller reads a checkbox's Checked, a text input's Value or a list's
 * selection through the returned reference. No logic, validation or event wiring lives here, and
 * nothing here assigns the fields, so each property yields null until its setter is called. The
 * class also carries the marker interface that asks for read-write session state.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Sysatro.Portal.BusinessLayer;
using Sysatro.Portal.BusinessLayer.SearchObject;
public partial class EMR_Default : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Every property below has this shape: the getter hands back its backing field untouched and
    /// the setter overwrites it, with no null check, lazy creation or wrapping. Because the members
    /// are protected and virtual, a derived class may override them. Code that reads one before
    /// anything has set it gets null, so touching Checked or Value on it throws a
    /// NullReferenceException.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkDrOnlyVital {
        get {
            return _chkDrOnlyVital;
        }
        set {
            // Accepts null as readily as a control instance; after a null assignment, every later
            // read of the property returns null until another control is assigned.
            _chkDrOnlyVital = value;
        }
    }
    
    /// <summary>
    /// An HtmlInputText rather than a checkbox. Its Value is a string, so a reader of this property
    /// gets raw text and does its own trimming or conversion.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtdefaultDoctorLabel {
        get {
            return _txtdefaultDoctorLabel;
        }
        set {
            _txtdefaultDoctorLabel = value;
        }
    }
    
    /// <summary>
    /// This exposes the checkbox control itself, not its state. The boolean sits in the control's
    /// Checked property. In HTML an unchecked box sends nothing in the form post, so on postback
    /// Checked comes back false for a box the user left clear.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkShowAllDiagnosis {
        get {
            return _chkShowAllDiagnosis;
        }
        set {
            _chkShowAllDiagnosis = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkShowDiagHistory {
        get {
            return _chkShowDiagHistory;
        }
        set {
            _chkShowDiagHistory = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkdocdiagnosismandatory {
        get {
            return _chkdocdiagnosismandatory;
        }
        set {
            _chkdocdiagnosismandatory = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkotherdiagmandatory {
        get {
            return _chkotherdiagmandatory;
        }
        set {
            _chkotherdiagmandatory = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkShowAllInvgst {
        get {
            return _chkShowAllInvgst;
        }
        set {
            _chkShowAllInvgst = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkShowProcFrmMappedICD {
        get {
            return _chkShowProcFrmMappedICD;
        }
        set {
            _chkShowProcFrmMappedICD = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkProRateEdit {
        get {
            return _chkProRateEdit;
        }
        set {
            _chkProRateEdit = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkShowSecondaryDesc {
        get {
            return _chkShowSecondaryDesc;
        }
        set {
            _chkShowSecondaryDesc = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkClaimFormAttachReq {
        get {
            return _chkClaimFormAttachReq;
        }
        set {
            _chkClaimFormAttachReq = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkPrevInvgstAlert {
        get {
            return _chkPrevInvgstAlert;
        }
        set {
            _chkPrevInvgstAlert = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkToothNoInvgst {
        get {
            return _chkToothNoInvgst;
        }
        set {
            _chkToothNoInvgst = value;
        }
    }
    
    /// <summary>
    /// The first drop-down list. It is a WebControl, not an HtmlControl, so its selection is read
    /// through SelectedValue, SelectedIndex or SelectedItem, and its choices live in its Items
    /// collection, which nothing in this class fills.
    /// </summary>
    protected virtual System.Web.UI.WebControls.DropDownList cmbRadType {
        get {
            return _cmbRadType;
        }
        set {
            _cmbRadType = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkShowRadfavlist {
        get {
            return _chkShowRadfavlist;
        }
        set {
            _chkShowRadfavlist = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkHideresultTreatment {
        get {
            return _chkHideresultTreatment;
        }
        set {
            _chkHideresultTreatment = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkMailExternalLab {
        get {
            return _chkMailExternalLab;
        }
        set {
            _chkMailExternalLab = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkhidResultPrint {
        get {
            return _chkhidResultPrint;
        }
        set {
            _chkhidResultPrint = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkShowAllGenerics {
        get {
            return _chkShowAllGenerics;
        }
        set {
            _chkShowAllGenerics = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkShowAllMedicines {
        get {
            return _chkShowAllMedicines;
        }
        set {
            _chkShowAllMedicines = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkShowAllFrequency {
        get {
            return _chkShowAllFrequency;
        }
        set {
            _chkShowAllFrequency = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkEnableAutoNumCal {
        get {
            return _chkEnableAutoNumCal;
        }
        set {
            _chkEnableAutoNumCal = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkEnableAnyWhereSearch {
        get {
            return _chkEnableAnyWhereSearch;
        }
        set {
            _chkEnableAnyWhereSearch = value;
        }
    }
    
    /// <summary>
    /// Capitalised, unlike most of its neighbours. C# member names are case-sensitive, so every
    /// reference to this property, and to its field _ChkAllergyDisplay, must use this exact casing.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox ChkAllergyDisplay {
        get {
            return _ChkAllergyDisplay;
        }
        set {
            _ChkAllergyDisplay = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkStoreStockDisplay {
        get {
            return _chkStoreStockDisplay;
        }
        set {
            _chkStoreStockDisplay = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkStockStatusDisplay {
        get {
            return _chkStockStatusDisplay;
        }
        set {
            _chkStockStatusDisplay = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkStockAllPharmacy {
        get {
            return _chkStockAllPharmacy;
        }
        set {
            _chkStockAllPharmacy = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkAgeWiseMedCheck {
        get {
            return _chkAgeWiseMedCheck;
        }
        set {
            _chkAgeWiseMedCheck = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkPrevPrescAlert {
        get {
            return _chkPrevPrescAlert;
        }
        set {
            _chkPrevPrescAlert = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkDuplicatePrescription {
        get {
            return _chkDuplicatePrescription;
        }
        set {
            _chkDuplicatePrescription = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkPrevGenericalert {
        get {
            return _chkPrevGenericalert;
        }
        set {
            _chkPrevGenericalert = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkDisablePharmacySelection {
        get {
            return _chkDisablePharmacySelection;
        }
        set {
            _chkDisablePharmacySelection = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkDisableAllergyAlert {
        get {
            return _chkDisableAllergyAlert;
        }
        set {
            _chkDisableAllergyAlert = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkNoNeedDefltPharmacy {
        get {
            return _chkNoNeedDefltPharmacy;
        }
        set {
            _chkNoNeedDefltPharmacy = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkAllergyMandatory {
        get {
            return _chkAllergyMandatory;
        }
        set {
            _chkAllergyMandatory = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkMailExternalPharmacy {
        get {
            return _chkMailExternalPharmacy;
        }
        set {
            _chkMailExternalPharmacy = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkAutoRefresh {
        get {
            return _chkAutoRefresh;
        }
        set {
            _chkAutoRefresh = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkBeingSeenOpt {
        get {
            return _chkBeingSeenOpt;
        }
        set {
            _chkBeingSeenOpt = value;
        }
    }
    
    /// <summary>
    /// Another capitalised name (likewise ChkEnableExtHospital, ChkApptimePatlist and
    /// ChkdisablePharmreqSel). Renaming it means renaming the underscore field and every caller
    /// with the same casing.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox ChkTokenOrdr {
        get {
            return _ChkTokenOrdr;
        }
        set {
            _ChkTokenOrdr = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkConsultType {
        get {
            return _chkConsultType;
        }
        set {
            _chkConsultType = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox ChkEnableExtHospital {
        get {
            return _ChkEnableExtHospital;
        }
        set {
            _ChkEnableExtHospital = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkDispToken {
        get {
            return _chkDispToken;
        }
        set {
            _chkDispToken = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkdispPtno {
        get {
            return _chkdispPtno;
        }
        set {
            _chkdispPtno = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkdispptname {
        get {
            return _chkdispptname;
        }
        set {
            _chkdispptname = value;
        }
    }
    
    /// <summary>
    /// Replacing this list through the setter swaps the whole control reference. Any items or
    /// selection held by the old instance are not carried over to the new one.
    /// </summary>
    protected virtual System.Web.UI.WebControls.DropDownList ddlModeOFCall {
        get {
            return _ddlModeOFCall;
        }
        set {
            _ddlModeOFCall = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox ChkApptimePatlist {
        get {
            return _ChkApptimePatlist;
        }
        set {
            _ChkApptimePatlist = value;
        }
    }
    
    /// <summary>
    /// Held independently of ddlModeOFCall and of the checkbox just above it. The class keeps no
    /// link between their values, so any rule that one depends on another must be enforced by
    /// whoever reads them.
    /// </summary>
    protected virtual System.Web.UI.WebControls.DropDownList ddlAppTimeType {
        get {
            return _ddlAppTimeType;
        }
        set {
            _ddlAppTimeType = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkconsultweightage {
        get {
            return _chkconsultweightage;
        }
        set {
            _chkconsultweightage = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkDefaultSelectAllNS {
        get {
            return _chkDefaultSelectAllNS;
        }
        set {
            _chkDefaultSelectAllNS = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkHideVerbalAndDrugStatus {
        get {
            return _chkHideVerbalAndDrugStatus;
        }
        set {
            _chkHideVerbalAndDrugStatus = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkDefaultRefTransPatient {
        get {
            return _chkDefaultRefTransPatient;
        }
        set {
            _chkDefaultRefTransPatient = value;
        }
    }
    
    /// <summary>
    /// The first of three text inputs in a row. Like txtdefaultDoctorLabel, they carry only
    /// strings, and nothing in this class checks that what was typed is a number, is non-negative
    /// or fits any range.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtConsultDataEditedDays {
        get {
            return _txtConsultDataEditedDays;
        }
        set {
            _txtConsultDataEditedDays = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtConsultDataEditedHours {
        get {
            return _txtConsultDataEditedHours;
        }
        set {
            _txtConsultDataEditedHours = value;
        }
    }
    
    /// <summary>
    /// Read and written separately from the two inputs above. The class ties their values together
    /// in no way, and an empty input reaches the caller as whatever string the control holds.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtDataAccessDays {
        get {
            return _txtDataAccessDays;
        }
        set {
            _txtDataAccessDays = value;
        }
    }
    
    /// <summary>
    /// Paired with DdlDefERPharmacy below, but the two are separate DropDownList references. An
    /// item added to, or selected in, one has no effect on the other unless the same instance is
    /// assigned to both.
    /// </summary>
    protected virtual System.Web.UI.WebControls.DropDownList DdlDefOPPharmacy {
        get {
            return _DdlDefOPPharmacy;
        }
        set {
            _DdlDefOPPharmacy = value;
        }
    }
    
    protected virtual System.Web.UI.WebControls.DropDownList DdlDefERPharmacy {
        get {
            return _DdlDefERPharmacy;
        }
        set {
            _DdlDefERPharmacy = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkRegLang {
        get {
            return _chkRegLang;
        }
        set {
            _chkRegLang = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox ChkdisablePharmreqSel {
        get {
            return _ChkdisablePharmreqSel;
        }
        set {
            _ChkdisablePharmreqSel = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkExternalMedicine {
        get {
            return _chkExternalMedicine;
        }
        set {
            _chkExternalMedicine = value;
        }
    }
    
    /// <summary>
    /// Like the checkboxes around it, this property adds no behaviour of its own. Whatever the box
    /// governs is decided by code that reads its Checked value, not here.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkmandatorysettings {
        get {
            return _chkmandatorysettings;
        }
        set {
            _chkmandatorysettings = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkUOM {
        get {
            return _chkUOM;
        }
        set {
            _chkUOM = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkRoute {
        get {
            return _chkRoute;
        }
        set {
            _chkRoute = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkPeriod {
        get {
            return _chkPeriod;
        }
        set {
            _chkPeriod = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkRemark {
        get {
            return _chkRemark;
        }
        set {
            _chkRemark = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkPrescHospHeader {
        get {
            return _chkPrescHospHeader;
        }
        set {
            _chkPrescHospHeader = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkPrescDrHeader {
        get {
            return _chkPrescDrHeader;
        }
        set {
            _chkPrescDrHeader = value;
        }
    }
    
    /// <summary>
    /// Exposes a checkbox control like the others. Reading its Checked state before the control
    /// reference has been assigned fails with a null reference, as with every property here.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkStopConsult {
        get {
            return _chkStopConsult;
        }
        set {
            _chkStopConsult = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkLoadHistory {
        get {
            return _chkLoadHistory;
        }
        set {
            _chkLoadHistory = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkManageFaverComplainExam {
        get {
            return _chkManageFaverComplainExam;
        }
        set {
            _chkManageFaverComplainExam = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkmlcmark {
        get {
            return _chkmlcmark;
        }
        set {
            _chkmlcmark = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkshowLabResultsinRP {
        get {
            return _chkshowLabResultsinRP;
        }
        set {
            _chkshowLabResultsinRP = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkSummaryHospHeader {
        get {
            return _chkSummaryHospHeader;
        }
        set {
            _chkSummaryHospHeader = value;
        }
    }
    
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkSummaryDrHeader {
        get {
            return _chkSummaryDrHeader;
        }
        set {
            _chkSummaryDrHeader = value;
        }
    }
    
    /// <summary>
    /// The last property. Its backing field _chkShowSummaryinTS closes the field list below, so new
    /// controls are added by appending a matching property and field in the same places.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkShowSummaryinTS {
        get {
            return _chkShowSummaryinTS;
        }
        set {
            _chkShowSummaryinTS = value;
        }
    }
    
    /// <summary>
    /// Backing fields, one per property above, in the same order and named by the property name
    /// with a leading underscore and its casing kept. Being private, they are reached from outside
    /// only through those accessors. None is readonly and none has an initializer, so each starts
    /// as null.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkDrOnlyVital;
    private System.Web.UI.HtmlControls.HtmlInputText _txtdefaultDoctorLabel;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkShowAllDiagnosis;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkShowDiagHistory;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkdocdiagnosismandatory;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkotherdiagmandatory;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkShowAllInvgst;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkShowProcFrmMappedICD;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkProRateEdit;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkShowSecondaryDesc;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkClaimFormAttachReq;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkPrevInvgstAlert;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkToothNoInvgst;
    /// <summary>
    /// A field's type must stay identical to its property's type, because the getter returns it
    /// directly and the setter stores the value unconverted. Changing one without the other fails
    /// to compile.
    /// </summary>
    private System.Web.UI.WebControls.DropDownList _cmbRadType;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkShowRadfavlist;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkHideresultTreatment;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkMailExternalLab;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkhidResultPrint;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkShowAllGenerics;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkShowAllMedicines;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkShowAllFrequency;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkEnableAutoNumCal;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkEnableAnyWhereSearch;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _ChkAllergyDisplay;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkStoreStockDisplay;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkStockStatusDisplay;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkStockAllPharmacy;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkAgeWiseMedCheck;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkPrevPrescAlert;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkDuplicatePrescription;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkPrevGenericalert;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkDisablePharmacySelection;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkDisableAllergyAlert;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkNoNeedDefltPharmacy;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkAllergyMandatory;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkMailExternalPharmacy;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkAutoRefresh;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkBeingSeenOpt;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _ChkTokenOrdr;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkConsultType;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _ChkEnableExtHospital;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkDispToken;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkdispPtno;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkdispptname;
    private System.Web.UI.WebControls.DropDownList _ddlModeOFCall;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _ChkApptimePatlist;
    private System.Web.UI.WebControls.DropDownList _ddlAppTimeType;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkconsultweightage;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkDefaultSelectAllNS;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkHideVerbalAndDrugStatus;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkDefaultRefTransPatient;
    /// <summary>
    /// The three text-input fields sit together here, matching the order of their properties. Like
    /// the rest, they hold references, not the typed text.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlInputText _txtConsultDataEditedDays;
    private System.Web.UI.HtmlControls.HtmlInputText _txtConsultDataEditedHours;
    private System.Web.UI.HtmlControls.HtmlInputText _txtDataAccessDays;
    /// <summary>
    /// Two distinct DropDownList fields. Each holds its own control reference, and nothing in the
    /// class copies items or selection from one to the other.
    /// </summary>
    private System.Web.UI.WebControls.DropDownList _DdlDefOPPharmacy;
    private System.Web.UI.WebControls.DropDownList _DdlDefERPharmacy;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkRegLang;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _ChkdisablePharmreqSel;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkExternalMedicine;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkmandatorysettings;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkUOM;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkRoute;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkPeriod;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkRemark;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkPrescHospHeader;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkPrescDrHeader;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkStopConsult;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkLoadHistory;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkManageFaverComplainExam;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkmlcmark;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkshowLabResultsinRP;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkSummaryHospHeader;
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkSummaryDrHeader;
    /// <summary>
    /// The final field. Its property getter and setter are the only code in the class that reads or
    /// writes it.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlInputCheckBox _chkShowSummaryinTS;
}
