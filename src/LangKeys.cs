/*
 * Defines a static class of string constants, each holding exactly its own identifier as its
 * value, grouped by an upper-case prefix (ASK_, BTN_, ERR_, GEN_, LBL_, MSG_, TIP_, TRAN_, TTL_)
 * and listed alphabetically without regard to letter case. Being const, every value is copied into
 * each assembly that references it when that assembly compiles, so changing a value means
 * rebuilding those callers.
 */
namespace britevo.Plugin.SectioniT.Lang;

/// <summary>
/// Static and made only of constants, so it holds no state and needs no setup or call order.
/// Referring to a member instead of typing the string lets the compiler reject a misspelled key.
/// The rule is that each value equals its identifier. Renaming only the identifier, or only the
/// string, breaks that match for any code that builds or compares the text itself.
/// </summary>
public static class LangKeys
{
    /// <summary>
    /// The ASK_ group has two entries. A second segment such as Section or Selection narrows the
    /// area, and the same pattern recurs in later groups.
    /// </summary>
    public const string ASK_Section_TryRetrieveByName = "ASK_Section_TryRetrieveByName";
    public const string ASK_Selection_SelectFace = "ASK_Selection_SelectFace";
    /// <summary>
    /// The BTN_ group spans 33 entries. Its values keep the identifiers' mixed case, for example
    /// the lowercase first letter in BTN_cerca. Under an ordinal, case-sensitive comparison only
    /// that exact spelling matches.
    /// </summary>
    public const string BTN_cerca = "BTN_cerca";
    public const string BTN_Colora = "BTN_Colora";
    public const string BTN_Evidenzia = "BTN_Evidenzia";
    public const string BTN_ImportFromView = "BTN_ImportFromView";
    public const string BTN_ImportOverwriteData = "BTN_ImportOverwriteData";
    public const string BTN_Isola = "BTN_Isola";
    public const string BTN_Nascondi = "BTN_Nascondi";
    /// <summary>
    /// Entries with the BTN_Ribbon_ prefix are kept together by the alphabetical order. A new
    /// Ribbon key belongs in this run at its sorted place so the list stays in order.
    /// </summary>
    public const string BTN_Ribbon_Active = "BTN_Ribbon_Active";
    public const string BTN_Ribbon_Auth = "BTN_Ribbon_Auth";
    public const string BTN_Ribbon_Axial = "BTN_Ribbon_Axial";
    public const string BTN_Ribbon_AxialMove = "BTN_Ribbon_AxialMove";
    public const string BTN_Ribbon_Center = "BTN_Ribbon_Center";
    public const string BTN_Ribbon_Cross = "BTN_Ribbon_Cross";
    public const string BTN_Ribbon_Face = "BTN_Ribbon_Face";
    public const string BTN_Ribbon_Flip = "BTN_Ribbon_Flip";
    public const string BTN_Ribbon_FlipSection = "BTN_Ribbon_FlipSection";
    public const string BTN_Ribbon_FromList = "BTN_Ribbon_FromList";
    public const string BTN_Ribbon_Horizontal = "BTN_Ribbon_Horizontal";
    public const string BTN_Ribbon_MoveBackward = "BTN_Ribbon_MoveBackward";
    public const string BTN_Ribbon_MoveDown = "BTN_Ribbon_MoveDown";
    public const string BTN_Ribbon_MoveForward = "BTN_Ribbon_MoveForward";
    public const string BTN_Ribbon_Name = "BTN_Ribbon_Name";
    public const string BTN_Ribbon_Planar = "BTN_Ribbon_Planar";
    public const string BTN_Ribbon_Rotate = "BTN_Ribbon_Rotate";
    public const string BTN_Ribbon_RotateSection = "BTN_Ribbon_RotateSection";
    public const string BTN_Ribbon_Transversal = "BTN_Ribbon_Transversal";
    public const string BTN_Ribbon_VersionInfo = "BTN_Ribbon_VersionInfo";
    public const string BTN_Ribbon_Vertical = "BTN_Ribbon_Vertical";
    public const string BTN_Ribbon_VideoTutorial = "BTN_Ribbon_VideoTutorial";
    public const string BTN_Section_FlipViaScopeBox = "BTN_Section_FlipViaScopeBox";
    public const string BTN_Section_OverrideGraphics = "BTN_Section_OverrideGraphics";
    public const string BTN_Section_RotateSection = "BTN_Section_RotateSection";
    public const string BTN_SelezionaPerSezionare = "BTN_SelezionaPerSezionare";
    /// <summary>
    /// The ERR_ group runs to the end of the SolidFillPatternNotFound entry. It is 21 entries,
    /// counting the one spelled with a mixed-case prefix further down.
    /// </summary>
    public const string ERR_AssemblyLoader_DllNotFound = "ERR_AssemblyLoader_DllNotFound";
    public const string ERR_Auth_Failed = "ERR_Auth_Failed";
    public const string ERR_CompleteExceptionDetails = "ERR_CompleteExceptionDetails";
    public const string ERR_CreateOrFind3DView = "ERR_CreateOrFind3DView";
    public const string ERR_DisconnectionFailed = "ERR_DisconnectionFailed";
    public const string ERR_ErrDuringLogin = "ERR_ErrDuringLogin";
    public const string ERR_Exception_Occurred = "ERR_Exception_Occurred";
    public const string ERR_FindOrCreate3DViewFailed = "ERR_FindOrCreate3DViewFailed";
    public const string ERR_ImpossibileCostruireElementIdNessunCostruttore = "ERR_ImpossibileCostruireElementIdNessunCostruttore";
    public const string ERR_ImpossibileLeggereElementId = "ERR_ImpossibileLeggereElementId";
    public const string ERR_ImpossibileTrovareViewFamilyType = "ERR_ImpossibileTrovareViewFamilyType";
    public const string ERR_InnerException = "ERR_InnerException";
    public const string ERR_InnerStackTrace = "ERR_InnerStackTrace";
    public const string ERR_InvalidOperation = "ERR_InvalidOperation";
    public const string ERR_InvalidOperationView = "ERR_InvalidOperationView";
    public const string ERR_License_IssueDetails = "ERR_License_IssueDetails";
    public const string ERR_LicenseExpired = "ERR_LicenseExpired";
    /// <summary>
    /// This value starts with Err_ rather than ERR_. It sorts among the ERR_ keys only because the
    /// ordering ignores case. Code matching on the exact text must use this spelling, and a filter
    /// on the upper-case prefix alone would skip it.
    /// </summary>
    public const string Err_OpeningLink = "Err_OpeningLink";
    public const string ERR_SectionBoxElementNotFound = "ERR_SectionBoxElementNotFound";
    public const string ERR_Selection_Error = "ERR_Selection_Error";
    public const string ERR_SolidFillPatternNotFound = "ERR_SolidFillPatternNotFound";
    /// <summary>
    /// The GEN_ group has nine entries with no second segment, apart from CreaSezione and InFile,
    /// which carry no underscore after the prefix.
    /// </summary>
    public const string GEN_CreaSezione = "GEN_CreaSezione";
    public const string GEN_InFile = "GEN_InFile";
    public const string GEN_Line = "GEN_Line";
    public const string GEN_Method = "GEN_Method";
    public const string GEN_Move = "GEN_Move";
    public const string GEN_Open = "GEN_Open";
    public const string GEN_Source = "GEN_Source";
    public const string GEN_StackTrace = "GEN_StackTrace";
    public const string GEN_TargetSite = "GEN_TargetSite";
    /// <summary>
    /// The LBL_ group has 14 entries. The Common_ and Ribbon_ segments keep related labels next to
    /// each other in the sorted order.
    /// </summary>
    public const string LBL_Categoria = "LBL_Categoria";
    public const string LBL_Common_ActiveView = "LBL_Common_ActiveView";
    public const string LBL_Common_Version = "LBL_Common_Version";
    public const string LBL_Common_View = "LBL_Common_View";
    public const string LBL_Conteggio = "LBL_Conteggio";
    public const string LBL_Nome = "LBL_Nome";
    public const string LBL_Ribbon_ChooseTemplate = "LBL_Ribbon_ChooseTemplate";
    public const string LBL_Ribbon_ChooseTheViewTemplate = "LBL_Ribbon_ChooseTheViewTemplate";
    public const string LBL_Ribbon_SelectNumber = "LBL_Ribbon_SelectNumber";
    public const string LBL_Ribbon_SelectOption = "LBL_Ribbon_SelectOption";
    public const string LBL_Ribbon_Tutorials = "LBL_Ribbon_Tutorials";
    public const string LBL_Ribbon_TypeName = "LBL_Ribbon_TypeName";
    public const string LBL_Ribbon_Version = "LBL_Ribbon_Version";
    public const string LBL_Ribbon_ViewTemplate = "LBL_Ribbon_ViewTemplate";
    /// <summary>
    /// The MSG_ group is the largest, with 28 entries through MSG_Warning. As elsewhere, two
    /// constants would share one value only if their identifiers were equal, which C# forbids
    /// inside one class, so every value here is distinct.
    /// </summary>
    public const string MSG_AggiornaSezioneEsistente = "MSG_AggiornaSezioneEsistente";
    public const string MSG_AreYouSureToDisconnectDevice = "MSG_AreYouSureToDisconnectDevice";
    public const string MSG_Auth_FailedDetails = "MSG_Auth_FailedDetails";
    public const string MSG_Button_Pressed = "MSG_Button_Pressed";
    public const string MSG_Common_NotFoundInDocument = "MSG_Common_NotFoundInDocument";
    public const string MSG_Common_SpecifyValidName = "MSG_Common_SpecifyValidName";
    public const string MSG_ConfirmDisconnection = "MSG_ConfirmDisconnection";
    public const string MSG_HideElements = "MSG_HideElements";
    public const string MSG_HighlightElements = "MSG_HighlightElements";
    public const string MSG_IsolateCategories3DView = "MSG_IsolateCategories3DView";
    public const string MSG_LicenseExpired = "MSG_LicenseExpired";
    public const string MSG_NoElementFound = "MSG_NoElementFound";
    public const string MSG_NoIdFound = "MSG_NoIdFound";
    public const string MSG_NoItemsFoundForIDs = "MSG_NoItemsFoundForIDs";
    public const string MSG_NoItemsToHide = "MSG_NoItemsToHide";
    public const string MSG_PleaseSelectDeviceToDisconnect = "MSG_PleaseSelectDeviceToDisconnect";
    public const string MSG_ResetClashColors = "MSG_ResetClashColors";
    public const string MSG_ResetView = "MSG_ResetView";
    public const string MSG_Ribbon_PleaseLogin = "MSG_Ribbon_PleaseLogin";
    public const string MSG_Section_AutoPressed = "MSG_Section_AutoPressed";
    public const string MSG_Section_PlanarPressed = "MSG_Section_PlanarPressed";
    public const string MSG_Section_UpdateCropBox = "MSG_Section_UpdateCropBox";
    public const string MSG_SelectedItems_Message = "MSG_SelectedItems_Message";
    public const string MSG_Selection_NowSelectElement = "MSG_Selection_NowSelectElement";
    public const string MSG_Selection_NowSelectFace = "MSG_Selection_NowSelectFace";
    public const string MSG_Selection_SelectRevitLinkOrElement = "MSG_Selection_SelectRevitLinkOrElement";
    public const string MSG_View_NotSection = "MSG_View_NotSection";
    public const string MSG_Warning = "MSG_Warning";
    /// <summary>
    /// The TIP_ group has 15 entries, nearly all with the Ribbon_ segment. TIP_Ribbon_VerticalDlg
    /// has no BTN_ counterpart of the same name, so keys in different groups do not pair up one to
    /// one.
    /// </summary>
    public const string TIP_Ribbon_Active = "TIP_Ribbon_Active";
    public const string TIP_Ribbon_Axial = "TIP_Ribbon_Axial";
    public const string TIP_Ribbon_Cross = "TIP_Ribbon_Cross";
    public const string TIP_Ribbon_EnterName = "TIP_Ribbon_EnterName";
    public const string TIP_Ribbon_Face = "TIP_Ribbon_Face";
    public const string TIP_Ribbon_Flip = "TIP_Ribbon_Flip";
    public const string TIP_Ribbon_FromList = "TIP_Ribbon_FromList";
    public const string TIP_Ribbon_Horizontal = "TIP_Ribbon_Horizontal";
    public const string TIP_Ribbon_Name = "TIP_Ribbon_Name";
    public const string TIP_Ribbon_Planar = "TIP_Ribbon_Planar";
    public const string TIP_Ribbon_Rotate = "TIP_Ribbon_Rotate";
    public const string TIP_Ribbon_SelectView = "TIP_Ribbon_SelectView";
    public const string TIP_Ribbon_Transversal = "TIP_Ribbon_Transversal";
    public const string TIP_Ribbon_VersionInfo = "TIP_Ribbon_VersionInfo";
    public const string TIP_Ribbon_VerticalDlg = "TIP_Ribbon_VerticalDlg";
    /// <summary>
    /// The TRAN_ group has four entries.
    /// </summary>
    public const string TRAN_FindOrCreate3DView = "TRAN_FindOrCreate3DView";
    public const string TRAN_FindOrCreate3DViewBySelection = "TRAN_FindOrCreate3DViewBySelection";
    public const string TRAN_OverrideClashColors = "TRAN_OverrideClashColors";
    public const string TRAN_SelectAndZoom = "TRAN_SelectAndZoom";
    /// <summary>
    /// The TTL_ group has 19 entries and closes the class. TTL_ID_ListFound sorts before
    /// TTL_ItemsNotFound_Title because the comparison ignores case, which places "ID_" ahead of
    /// "It".
    /// </summary>
    public const string TTL_Category_NoIdFound = "TTL_Category_NoIdFound";
    public const string TTL_DeviceLimitExceeded = "TTL_DeviceLimitExceeded";
    public const string TTL_Error_Generic = "TTL_Error_Generic";
    public const string TTL_ID_ListFound = "TTL_ID_ListFound";
    public const string TTL_ItemsNotFound_Title = "TTL_ItemsNotFound_Title";
    public const string TTL_License_Issue = "TTL_License_Issue";
    public const string TTL_Message = "TTL_Message";
    public const string TTL_NoIdFound_Title = "TTL_NoIdFound_Title";
    public const string TTL_Ribbon_About = "TTL_Ribbon_About";
    public const string TTL_Ribbon_GlobalUcs = "TTL_Ribbon_GlobalUcs";
    public const string TTL_Ribbon_ImportData = "TTL_Ribbon_ImportData";
    public const string TTL_Ribbon_Info = "TTL_Ribbon_Info";
    public const string TTL_Ribbon_LocalUcs = "TTL_Ribbon_LocalUcs";
    public const string TTL_Ribbon_Section = "TTL_Ribbon_Section";
    public const string TTL_Ribbon_ViewName = "TTL_Ribbon_ViewName";
    public const string TTL_Section_Auto = "TTL_Section_Auto";
    public const string TTL_Section_Planar = "TTL_Section_Planar";
    public const string TTL_SelectedItems_Title = "TTL_SelectedItems_Title";
    public const string TTL_SelectFromList = "TTL_SelectFromList";
}
