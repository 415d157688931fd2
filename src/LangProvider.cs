using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace britevo.Plugin.SectioniT.Lang
{
    [System.CodeDom.Compiler.GeneratedCode("T4", "1.0")]
    public sealed class LangProvider : INotifyPropertyChanged
    {
        private static readonly LangProvider _instance = new LangProvider();
        public static LangProvider Instance { get { return _instance; } }
        private LangProvider() { }

        public static CultureInfo Culture
        {
            get { return Lang.Culture; }
            set
            {
                if (value == null || Equals(Lang.Culture, value)) return;
                Lang.Culture = value;
                Instance.RaiseAll();
            }
        }

        public string ASK_Section_TryRetrieveByName { get { return Lang.ASK_Section_TryRetrieveByName; } }
        public string ASK_Selection_SelectFace { get { return Lang.ASK_Selection_SelectFace; } }
        public string BTN_cerca { get { return Lang.BTN_cerca; } }
        public string BTN_Colora { get { return Lang.BTN_Colora; } }
        public string BTN_Evidenzia { get { return Lang.BTN_Evidenzia; } }
        public string BTN_ImportFromView { get { return Lang.BTN_ImportFromView; } }
        public string BTN_ImportOverwriteData { get { return Lang.BTN_ImportOverwriteData; } }
        public string BTN_Isola { get { return Lang.BTN_Isola; } }
        public string BTN_Nascondi { get { return Lang.BTN_Nascondi; } }
        public string BTN_Ribbon_Active { get { return Lang.BTN_Ribbon_Active; } }
        public string BTN_Ribbon_Auth { get { return Lang.BTN_Ribbon_Auth; } }
        public string BTN_Ribbon_Axial { get { return Lang.BTN_Ribbon_Axial; } }
        public string BTN_Ribbon_AxialMove { get { return Lang.BTN_Ribbon_AxialMove; } }
        public string BTN_Ribbon_Center { get { return Lang.BTN_Ribbon_Center; } }
        public string BTN_Ribbon_Cross { get { return Lang.BTN_Ribbon_Cross; } }
        public string BTN_Ribbon_Face { get { return Lang.BTN_Ribbon_Face; } }
        public string BTN_Ribbon_Flip { get { return Lang.BTN_Ribbon_Flip; } }
        public string BTN_Ribbon_FlipSection { get { return Lang.BTN_Ribbon_FlipSection; } }
        public string BTN_Ribbon_FromList { get { return Lang.BTN_Ribbon_FromList; } }
        public string BTN_Ribbon_Horizontal { get { return Lang.BTN_Ribbon_Horizontal; } }
        public string BTN_Ribbon_MoveBackward { get { return Lang.BTN_Ribbon_MoveBackward; } }
        public string BTN_Ribbon_MoveDown { get { return Lang.BTN_Ribbon_MoveDown; } }
        public string BTN_Ribbon_MoveForward { get { return Lang.BTN_Ribbon_MoveForward; } }
        public string BTN_Ribbon_Name { get { return Lang.BTN_Ribbon_Name; } }
        public string BTN_Ribbon_Planar { get { return Lang.BTN_Ribbon_Planar; } }
        public string BTN_Ribbon_Rotate { get { return Lang.BTN_Ribbon_Rotate; } }
        public string BTN_Ribbon_RotateSection { get { return Lang.BTN_Ribbon_RotateSection; } }
        public string BTN_Ribbon_Transversal { get { return Lang.BTN_Ribbon_Transversal; } }
        public string BTN_Ribbon_VersionInfo { get { return Lang.BTN_Ribbon_VersionInfo; } }
        public string BTN_Ribbon_Vertical { get { return Lang.BTN_Ribbon_Vertical; } }
        public string BTN_Ribbon_VideoTutorial { get { return Lang.BTN_Ribbon_VideoTutorial; } }
        public string BTN_Section_FlipViaScopeBox { get { return Lang.BTN_Section_FlipViaScopeBox; } }
        public string BTN_Section_OverrideGraphics { get { return Lang.BTN_Section_OverrideGraphics; } }
        public string BTN_Section_RotateSection { get { return Lang.BTN_Section_RotateSection; } }
        public string BTN_SelezionaPerSezionare { get { return Lang.BTN_SelezionaPerSezionare; } }
        public string ERR_AssemblyLoader_DllNotFound { get { return Lang.ERR_AssemblyLoader_DllNotFound; } }
        public string ERR_Auth_Failed { get { return Lang.ERR_Auth_Failed; } }
        public string ERR_CompleteExceptionDetails { get { return Lang.ERR_CompleteExceptionDetails; } }
        public string ERR_CreateOrFind3DView { get { return Lang.ERR_CreateOrFind3DView; } }
        public string ERR_DisconnectionFailed { get { return Lang.ERR_DisconnectionFailed; } }
        public string ERR_ErrDuringLogin { get { return Lang.ERR_ErrDuringLogin; } }
        public string ERR_Exception_Occurred { get { return Lang.ERR_Exception_Occurred; } }
        public string ERR_FindOrCreate3DViewFailed { get { return Lang.ERR_FindOrCreate3DViewFailed; } }
        public string ERR_ImpossibileCostruireElementIdNessunCostruttore { get { return Lang.ERR_ImpossibileCostruireElementIdNessunCostruttore; } }
        public string ERR_ImpossibileLeggereElementId { get { return Lang.ERR_ImpossibileLeggereElementId; } }
        public string ERR_ImpossibileTrovareViewFamilyType { get { return Lang.ERR_ImpossibileTrovareViewFamilyType; } }
        public string ERR_InnerException { get { return Lang.ERR_InnerException; } }
        public string ERR_InnerStackTrace { get { return Lang.ERR_InnerStackTrace; } }
        public string ERR_InvalidOperation { get { return Lang.ERR_InvalidOperation; } }
        public string ERR_InvalidOperationView { get { return Lang.ERR_InvalidOperationView; } }
        public string ERR_License_IssueDetails { get { return Lang.ERR_License_IssueDetails; } }
        public string ERR_LicenseExpired { get { return Lang.ERR_LicenseExpired; } }
        public string Err_OpeningLink { get { return Lang.Err_OpeningLink; } }
        public string ERR_SectionBoxElementNotFound { get { return Lang.ERR_SectionBoxElementNotFound; } }
        public string ERR_Selection_Error { get { return Lang.ERR_Selection_Error; } }
        public string ERR_SolidFillPatternNotFound { get { return Lang.ERR_SolidFillPatternNotFound; } }
        public string GEN_CreaSezione { get { return Lang.GEN_CreaSezione; } }
        public string GEN_InFile { get { return Lang.GEN_InFile; } }
        public string GEN_Line { get { return Lang.GEN_Line; } }
        public string GEN_Method { get { return Lang.GEN_Method; } }
        public string GEN_Move { get { return Lang.GEN_Move; } }
        public string GEN_Open { get { return Lang.GEN_Open; } }
        public string GEN_Source { get { return Lang.GEN_Source; } }
        public string GEN_StackTrace { get { return Lang.GEN_StackTrace; } }
        public string GEN_TargetSite { get { return Lang.GEN_TargetSite; } }
        public string LBL_Categoria { get { return Lang.LBL_Categoria; } }
        public string LBL_Common_ActiveView { get { return Lang.LBL_Common_ActiveView; } }
        public string LBL_Common_Version { get { return Lang.LBL_Common_Version; } }
        public string LBL_Common_View { get { return Lang.LBL_Common_View; } }
        public string LBL_Conteggio { get { return Lang.LBL_Conteggio; } }
        public string LBL_Nome { get { return Lang.LBL_Nome; } }
        public string LBL_Ribbon_ChooseTemplate { get { return Lang.LBL_Ribbon_ChooseTemplate; } }
        public string LBL_Ribbon_ChooseTheViewTemplate { get { return Lang.LBL_Ribbon_ChooseTheViewTemplate; } }
        public string LBL_Ribbon_SelectNumber { get { return Lang.LBL_Ribbon_SelectNumber; } }
        public string LBL_Ribbon_SelectOption { get { return Lang.LBL_Ribbon_SelectOption; } }
        public string LBL_Ribbon_Tutorials { get { return Lang.LBL_Ribbon_Tutorials; } }
        public string LBL_Ribbon_TypeName { get { return Lang.LBL_Ribbon_TypeName; } }
        public string LBL_Ribbon_Version { get { return Lang.LBL_Ribbon_Version; } }
        public string LBL_Ribbon_ViewTemplate { get { return Lang.LBL_Ribbon_ViewTemplate; } }
        public string MSG_AggiornaSezioneEsistente { get { return Lang.MSG_AggiornaSezioneEsistente; } }
        public string MSG_AreYouSureToDisconnectDevice { get { return Lang.MSG_AreYouSureToDisconnectDevice; } }
        public string MSG_Auth_FailedDetails { get { return Lang.MSG_Auth_FailedDetails; } }
        public string MSG_Button_Pressed { get { return Lang.MSG_Button_Pressed; } }
        public string MSG_Common_NotFoundInDocument { get { return Lang.MSG_Common_NotFoundInDocument; } }
        public string MSG_Common_SpecifyValidName { get { return Lang.MSG_Common_SpecifyValidName; } }
        public string MSG_ConfirmDisconnection { get { return Lang.MSG_ConfirmDisconnection; } }
        public string MSG_HideElements { get { return Lang.MSG_HideElements; } }
        public string MSG_HighlightElements { get { return Lang.MSG_HighlightElements; } }
        public string MSG_IsolateCategories3DView { get { return Lang.MSG_IsolateCategories3DView; } }
        public string MSG_LicenseExpired { get { return Lang.MSG_LicenseExpired; } }
        public string MSG_NoElementFound { get { return Lang.MSG_NoElementFound; } }
        public string MSG_NoIdFound { get { return Lang.MSG_NoIdFound; } }
        public string MSG_NoItemsFoundForIDs { get { return Lang.MSG_NoItemsFoundForIDs; } }
        public string MSG_NoItemsToHide { get { return Lang.MSG_NoItemsToHide; } }
        public string MSG_PleaseSelectDeviceToDisconnect { get { return Lang.MSG_PleaseSelectDeviceToDisconnect; } }
        public string MSG_ResetClashColors { get { return Lang.MSG_ResetClashColors; } }
        public string MSG_ResetView { get { return Lang.MSG_ResetView; } }
        public string MSG_Ribbon_PleaseLogin { get { return Lang.MSG_Ribbon_PleaseLogin; } }
        public string MSG_Section_AutoPressed { get { return Lang.MSG_Section_AutoPressed; } }
        public string MSG_Section_PlanarPressed { get { return Lang.MSG_Section_PlanarPressed; } }
        public string MSG_Section_UpdateCropBox { get { return Lang.MSG_Section_UpdateCropBox; } }
        public string MSG_SelectedItems_Message { get { return Lang.MSG_SelectedItems_Message; } }
        public string MSG_Selection_NowSelectElement { get { return Lang.MSG_Selection_NowSelectElement; } }
        public string MSG_Selection_NowSelectFace { get { return Lang.MSG_Selection_NowSelectFace; } }
        public string MSG_Selection_SelectRevitLinkOrElement { get { return Lang.MSG_Selection_SelectRevitLinkOrElement; } }
        public string MSG_View_NotSection { get { return Lang.MSG_View_NotSection; } }
        public string MSG_Warning { get { return Lang.MSG_Warning; } }
        public string TIP_Ribbon_Active { get { return Lang.TIP_Ribbon_Active; } }
        public string TIP_Ribbon_Axial { get { return Lang.TIP_Ribbon_Axial; } }
        public string TIP_Ribbon_Cross { get { return Lang.TIP_Ribbon_Cross; } }
        public string TIP_Ribbon_EnterName { get { return Lang.TIP_Ribbon_EnterName; } }
        public string TIP_Ribbon_Face { get { return Lang.TIP_Ribbon_Face; } }
        public string TIP_Ribbon_Flip { get { return Lang.TIP_Ribbon_Flip; } }
        public string TIP_Ribbon_FromList { get { return Lang.TIP_Ribbon_FromList; } }
        public string TIP_Ribbon_Horizontal { get { return Lang.TIP_Ribbon_Horizontal; } }
        public string TIP_Ribbon_Name { get { return Lang.TIP_Ribbon_Name; } }
        public string TIP_Ribbon_Planar { get { return Lang.TIP_Ribbon_Planar; } }
        public string TIP_Ribbon_Rotate { get { return Lang.TIP_Ribbon_Rotate; } }
        public string TIP_Ribbon_SelectView { get { return Lang.TIP_Ribbon_SelectView; } }
        public string TIP_Ribbon_Transversal { get { return Lang.TIP_Ribbon_Transversal; } }
        public string TIP_Ribbon_VersionInfo { get { return Lang.TIP_Ribbon_VersionInfo; } }
        public string TIP_Ribbon_VerticalDlg { get { return Lang.TIP_Ribbon_VerticalDlg; } }
        public string TRAN_FindOrCreate3DView { get { return Lang.TRAN_FindOrCreate3DView; } }
        public string TRAN_FindOrCreate3DViewBySelection { get { return Lang.TRAN_FindOrCreate3DViewBySelection; } }
        public string TRAN_OverrideClashColors { get { return Lang.TRAN_OverrideClashColors; } }
        public string TRAN_SelectAndZoom { get { return Lang.TRAN_SelectAndZoom; } }
        public string TTL_Category_NoIdFound { get { return Lang.TTL_Category_NoIdFound; } }
        public string TTL_DeviceLimitExceeded { get { return Lang.TTL_DeviceLimitExceeded; } }
        public string TTL_Error_Generic { get { return Lang.TTL_Error_Generic; } }
        public string TTL_ID_ListFound { get { return Lang.TTL_ID_ListFound; } }
        public string TTL_ItemsNotFound_Title { get { return Lang.TTL_ItemsNotFound_Title; } }
        public string TTL_License_Issue { get { return Lang.TTL_License_Issue; } }
        public string TTL_Message { get { return Lang.TTL_Message; } }
        public string TTL_NoIdFound_Title { get { return Lang.TTL_NoIdFound_Title; } }
        public string TTL_Ribbon_About { get { return Lang.TTL_Ribbon_About; } }
        public string TTL_Ribbon_GlobalUcs { get { return Lang.TTL_Ribbon_GlobalUcs; } }
        public string TTL_Ribbon_ImportData { get { return Lang.TTL_Ribbon_ImportData; } }
        public string TTL_Ribbon_Info { get { return Lang.TTL_Ribbon_Info; } }
        public string TTL_Ribbon_LocalUcs { get { return Lang.TTL_Ribbon_LocalUcs; } }
        public string TTL_Ribbon_Section { get { return Lang.TTL_Ribbon_Section; } }
        public string TTL_Ribbon_ViewName { get { return Lang.TTL_Ribbon_ViewName; } }
        public string TTL_Section_Auto { get { return Lang.TTL_Section_Auto; } }
        public string TTL_Section_Planar { get { return Lang.TTL_Section_Planar; } }
        public string TTL_SelectedItems_Title { get { return Lang.TTL_SelectedItems_Title; } }
        public string TTL_SelectFromList { get { return Lang.TTL_SelectFromList; } }

        public event PropertyChangedEventHandler PropertyChanged;

        private void RaiseAll()
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ASK_Section_TryRetrieveByName"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ASK_Selection_SelectFace"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_cerca"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Colora"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Evidenzia"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_ImportFromView"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_ImportOverwriteData"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Isola"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Nascondi"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_Active"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_Auth"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_Axial"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_AxialMove"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_Center"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_Cross"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_Face"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_Flip"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_FlipSection"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_FromList"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_Horizontal"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_MoveBackward"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_MoveDown"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_MoveForward"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_Name"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_Planar"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_Rotate"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_RotateSection"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_Transversal"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_VersionInfo"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_Vertical"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Ribbon_VideoTutorial"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Section_FlipViaScopeBox"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Section_OverrideGraphics"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_Section_RotateSection"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BTN_SelezionaPerSezionare"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_AssemblyLoader_DllNotFound"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_Auth_Failed"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_CompleteExceptionDetails"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_CreateOrFind3DView"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_DisconnectionFailed"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_ErrDuringLogin"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_Exception_Occurred"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_FindOrCreate3DViewFailed"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_ImpossibileCostruireElementIdNessunCostruttore"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_ImpossibileLeggereElementId"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_ImpossibileTrovareViewFamilyType"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_InnerException"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_InnerStackTrace"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_InvalidOperation"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_InvalidOperationView"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_License_IssueDetails"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_LicenseExpired"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Err_OpeningLink"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_SectionBoxElementNotFound"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_Selection_Error"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ERR_SolidFillPatternNotFound"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("GEN_CreaSezione"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("GEN_InFile"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("GEN_Line"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("GEN_Method"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("GEN_Move"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("GEN_Open"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("GEN_Source"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("GEN_StackTrace"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("GEN_TargetSite"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LBL_Categoria"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LBL_Common_ActiveView"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LBL_Common_Version"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LBL_Common_View"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LBL_Conteggio"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LBL_Nome"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LBL_Ribbon_ChooseTemplate"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LBL_Ribbon_ChooseTheViewTemplate"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LBL_Ribbon_SelectNumber"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LBL_Ribbon_SelectOption"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LBL_Ribbon_Tutorials"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LBL_Ribbon_TypeName"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LBL_Ribbon_Version"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LBL_Ribbon_ViewTemplate"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_AggiornaSezioneEsistente"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_AreYouSureToDisconnectDevice"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_Auth_FailedDetails"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_Button_Pressed"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_Common_NotFoundInDocument"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_Common_SpecifyValidName"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_ConfirmDisconnection"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_HideElements"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_HighlightElements"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_IsolateCategories3DView"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_LicenseExpired"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_NoElementFound"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_NoIdFound"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_NoItemsFoundForIDs"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_NoItemsToHide"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_PleaseSelectDeviceToDisconnect"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_ResetClashColors"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_ResetView"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_Ribbon_PleaseLogin"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_Section_AutoPressed"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_Section_PlanarPressed"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_Section_UpdateCropBox"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_SelectedItems_Message"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_Selection_NowSelectElement"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_Selection_NowSelectFace"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_Selection_SelectRevitLinkOrElement"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_View_NotSection"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MSG_Warning"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_Active"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_Axial"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_Cross"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_EnterName"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_Face"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_Flip"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_FromList"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_Horizontal"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_Name"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_Planar"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_Rotate"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_SelectView"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_Transversal"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_VersionInfo"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TIP_Ribbon_VerticalDlg"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TRAN_FindOrCreate3DView"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TRAN_FindOrCreate3DViewBySelection"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TRAN_OverrideClashColors"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TRAN_SelectAndZoom"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_Category_NoIdFound"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_DeviceLimitExceeded"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_Error_Generic"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_ID_ListFound"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_ItemsNotFound_Title"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_License_Issue"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_Message"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_NoIdFound_Title"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_Ribbon_About"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_Ribbon_GlobalUcs"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_Ribbon_ImportData"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_Ribbon_Info"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_Ribbon_LocalUcs"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_Ribbon_Section"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_Ribbon_ViewName"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_Section_Auto"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_Section_Planar"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_SelectedItems_Title"));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("TTL_SelectFromList"));
        }
    }
}
