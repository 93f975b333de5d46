<%@ Page Language="C#" Inherits="EMR_Default" %>
<!DOCTYPE html>
<html>
<head>
<title>EMR settings</title>
</head>
<body>
<form runat="server">
<label><input type="checkbox" id="chkDrOnlyVital" runat="server" /> Doctor only vitals</label><br />
<label>Default doctor label <input type="text" id="txtdefaultDoctorLabel" runat="server" /></label><br />
<label><input type="checkbox" id="chkShowAllDiagnosis" runat="server" /> Show all diagnoses</label><br />
<label><input type="checkbox" id="chkShowDiagHistory" runat="server" /> Show diagnosis history</label><br />
<label><input type="checkbox" id="chkdocdiagnosismandatory" runat="server" /> Doctor diagnosis mandatory</label><br />
<label><input type="checkbox" id="chkotherdiagmandatory" runat="server" /> Other diagnosis mandatory</label><br />
<label><input type="checkbox" id="chkShowAllInvgst" runat="server" /> Show all investigations</label><br />
<label><input type="checkbox" id="chkShowProcFrmMappedICD" runat="server" /> Show procedures from mapped ICD</label><br />
<label><input type="checkbox" id="chkProRateEdit" runat="server" /> Pro rate edit</label><br />
<label><input type="checkbox" id="chkShowSecondaryDesc" runat="server" /> Show secondary description</label><br />
<label><input type="checkbox" id="chkClaimFormAttachReq" runat="server" /> Claim form attachment required</label><br />
<label><input type="checkbox" id="chkPrevInvgstAlert" runat="server" /> Previous investigation alert</label><br />
<label><input type="checkbox" id="chkToothNoInvgst" runat="server" /> Tooth number in investigation</label><br />
<label>Radiology type <asp:DropDownList id="cmbRadType" runat="server" /></label><br />
<label><input type="checkbox" id="chkShowRadfavlist" runat="server" /> Show radiology favourite list</label><br />
<label><input type="checkbox" id="chkHideresultTreatment" runat="server" /> Hide result in treatment</label><br />
<label><input type="checkbox" id="chkMailExternalLab" runat="server" /> Mail external lab</label><br />
<label><input type="checkbox" id="chkhidResultPrint" runat="server" /> Hide result print</label><br />
<label><input type="checkbox" id="chkShowAllGenerics" runat="server" /> Show all generics</label><br />
<label><input type="checkbox" id="chkShowAllMedicines" runat="server" /> Show all medicines</label><br />
<label><input type="checkbox" id="chkShowAllFrequency" runat="server" /> Show all frequencies</label><br />
<label><input type="checkbox" id="chkEnableAutoNumCal" runat="server" /> Enable auto number calculation</label><br />
<label><input type="checkbox" id="chkEnableAnyWhereSearch" runat="server" /> Enable anywhere search</label><br />
<label><input type="checkbox" id="ChkAllergyDisplay" runat="server" /> Allergy display</label><br />
<label><input type="checkbox" id="chkStoreStockDisplay" runat="server" /> Store stock display</label><br />
<label><input type="checkbox" id="chkStockStatusDisplay" runat="server" /> Stock status display</label><br />
<label><input type="checkbox" id="chkStockAllPharmacy" runat="server" /> Stock of all pharmacies</label><br />
<label><input type="checkbox" id="chkAgeWiseMedCheck" runat="server" /> Age-wise medicine check</label><br />
<label><input type="checkbox" id="chkPrevPrescAlert" runat="server" /> Previous prescription alert</label><br />
<label><input type="checkbox" id="chkDuplicatePrescription" runat="server" /> Duplicate prescription</label><br />
<label><input type="checkbox" id="chkPrevGenericalert" runat="server" /> Previous generic alert</label><br />
<label><input type="checkbox" id="chkDisablePharmacySelection" runat="server" /> Disable pharmacy selection</label><br />
<label><input type="checkbox" id="chkDisableAllergyAlert" runat="server" /> Disable allergy alert</label><br />
<label><input type="checkbox" id="chkNoNeedDefltPharmacy" runat="server" /> No default pharmacy needed</label><br />
<label><input type="checkbox" id="chkAllergyMandatory" runat="server" /> Allergy mandatory</label><br />
<label><input type="checkbox" id="chkMailExternalPharmacy" runat="server" /> Mail external pharmacy</label><br />
<label><input type="checkbox" id="chkAutoRefresh" runat="server" /> Auto refresh</label><br />
<label><input type="checkbox" id="chkBeingSeenOpt" runat="server" /> Being seen option</label><br />
<label><input type="checkbox" id="ChkTokenOrdr" runat="server" /> Token order</label><br />
<label><input type="checkbox" id="chkConsultType" runat="server" /> Consult type</label><br />
<label><input type="checkbox" id="ChkEnableExtHospital" runat="server" /> Enable external hospital</label><br />
<label><input type="checkbox" id="chkDispToken" runat="server" /> Display token</label><br />
<label><input type="checkbox" id="chkdispPtno" runat="server" /> Display patient number</label><br />
<label><input type="checkbox" id="chkdispptname" runat="server" /> Display patient name</label><br />
<label>Mode of call <asp:DropDownList id="ddlModeOFCall" runat="server" /></label><br />
<label><input type="checkbox" id="ChkApptimePatlist" runat="server" /> Appointment time in patient list</label><br />
<label>Appointment time type <asp:DropDownList id="ddlAppTimeType" runat="server" /></label><br />
<label><input type="checkbox" id="chkconsultweightage" runat="server" /> Consult weightage</label><br />
<label><input type="checkbox" id="chkDefaultSelectAllNS" runat="server" /> Select all NS by default</label><br />
<label><input type="checkbox" id="chkHideVerbalAndDrugStatus" runat="server" /> Hide verbal and drug status</label><br />
<label><input type="checkbox" id="chkDefaultRefTransPatient" runat="server" /> Default referral transfer patient</label><br />
<label>Consult data editable for days <input type="text" id="txtConsultDataEditedDays" runat="server" /></label><br />
<label>Consult data editable for hours <input type="text" id="txtConsultDataEditedHours" runat="server" /></label><br />
<label>Data access days <input type="text" id="txtDataAccessDays" runat="server" /></label><br />
<label>Default OP pharmacy <asp:DropDownList id="DdlDefOPPharmacy" runat="server" /></label><br />
<label>Default ER pharmacy <asp:DropDownList id="DdlDefERPharmacy" runat="server" /></label><br />
<label><input type="checkbox" id="chkRegLang" runat="server" /> Registration language</label><br />
<label><input type="checkbox" id="ChkdisablePharmreqSel" runat="server" /> Disable pharmacy request selection</label><br />
<label><input type="checkbox" id="chkExternalMedicine" runat="server" /> External medicine</label><br />
<label><input type="checkbox" id="chkmandatorysettings" runat="server" /> Mandatory settings</label><br />
<label><input type="checkbox" id="chkUOM" runat="server" /> UOM</label><br />
<label><input type="checkbox" id="chkRoute" runat="server" /> Route</label><br />
<label><input type="checkbox" id="chkPeriod" runat="server" /> Period</label><br />
<label><input type="checkbox" id="chkRemark" runat="server" /> Remark</label><br />
<label><input type="checkbox" id="chkPrescHospHeader" runat="server" /> Prescription hospital header</label><br />
<label><input type="checkbox" id="chkPrescDrHeader" runat="server" /> Prescription doctor header</label><br />
<label><input type="checkbox" id="chkStopConsult" runat="server" /> Stop consult</label><br />
<label><input type="checkbox" id="chkLoadHistory" runat="server" /> Load history</label><br />
<label><input type="checkbox" id="chkManageFaverComplainExam" runat="server" /> Manage favourite complaints and examinations</label><br />
<label><input type="checkbox" id="chkmlcmark" runat="server" /> MLC mark</label><br />
<label><input type="checkbox" id="chkshowLabResultsinRP" runat="server" /> Show lab results in RP</label><br />
<label><input type="checkbox" id="chkSummaryHospHeader" runat="server" /> Summary hospital header</label><br />
<label><input type="checkbox" id="chkSummaryDrHeader" runat="server" /> Summary doctor header</label><br />
<label><input type="checkbox" id="chkShowSummaryinTS" runat="server" /> Show summary in TS</label><br />
</form>
</body>
</html>
