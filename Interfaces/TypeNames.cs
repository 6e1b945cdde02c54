/*
 * Gathers, as compile-time string constants, the assembly-qualified names of types spread over the
 * framework's Common, Controls and Tools assemblies and their Ide and CF variants, so code can
 * name those types as text without a compile-time reference to their assemblies. Each value is a
 * namespace-qualified type name followed by an assembly simple name, Version, Culture and
 * PublicKeyToken, the form Type.GetType accepts. Nothing here loads or checks a type, and the
 * constants share no state and need no call order. Several entries come in pairs, one plain and
 * one CF, naming parallel types in sibling assemblies.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Contains Constant field names
    /// </summary>
    public class TypeNames
    {
        /// <summary>
        /// A plain label with no namespace or assembly part, so it is not a type name like the
        /// rest. Since every member is const, C# copies its text into each compiled caller, so
        /// changing any value here only reaches callers once they are rebuilt.
        /// </summary>
        public const string UIControlContract = "UI Control";
        public const string Screen = "Peldevio.ApplicationFramework.Tools.Screen.ScreenDesign.Screen, ToolsIde, " +
                                     "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Names a type in the Controls assembly rather than ToolsIde, so although both constants
        /// relate to screens, moving either type means editing only its own string.
        /// </summary>
        public const string ScreenWindow = "Peldevio.ApplicationFramework.Controls.Screen.ScreenWindow, Controls, " +
                                           "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Both serializer names point into ToolsIde; the type and assembly parts are split over
        /// two literals joined with +, and the joined text must keep the comma and space between
        /// them.
        /// </summary>
        public const string ScreenTypeCodeDomSerializer =
            "Peldevio.ApplicationFramework.Tools.Screen.ScreenDesign.ScreenTypeCodeDomSerializer, " +
            "ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// Shares ToolsIde and the same version, culture and token text with the screen serializer,
        /// so an assembly rename or version change has to be repeated in both strings.
        /// </summary>
        public const string ExpressionTypeCodeDomSerializer =
            "Peldevio.ApplicationFramework.Tools.Expressions.ExpressionTypeCodeDomSerializer, " +
            "ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        /// <summary>
        /// Names a type in the ToolsCF assembly under the OpcClient namespace; the constant's name
        /// keeps only the last segment of the type name.
        /// </summary>
        public const string DataSourceContainer =
            "Peldevio.ApplicationFramework.Tools.OpcClient.DataSourceContainer, ToolsCF, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Scheduler, AlarmServer, SecurityManager, Database and the data loggers below all live in
        /// ToolsCF, so any change to that assembly's name or version touches each of their strings.
        /// </summary>
        public const string Scheduler =
            "Peldevio.ApplicationFramework.Tools.Scheduler.Scheduler, ToolsCF, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string AlarmServer =
            "Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer, ToolsCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Points into ToolsCF, while SecurityGroupsConverter just below points into Tools, so
        /// these two security entries do not share an assembly.
        /// </summary>
        public const string SecurityManager =
            "Peldevio.ApplicationFramework.Tools.Security.SecurityManager, ToolsCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// One of the few names here in the Tools assembly; the others are LicenseService,
        /// MessageBoxService, DateTimeEditService and PrinterPC.
        /// </summary>
        public const string SecurityGroupsConverter =
            "Peldevio.ApplicationFramework.Tools.Security.SecurityGroupsConverter, Tools, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string Database =
            "Peldevio.ApplicationFramework.Tools.Database.Database, ToolsCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string DataLogger =
            "Peldevio.ApplicationFramework.Tools.DataLogger.DataLogger, ToolsCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Sits in the same namespace and assembly as DataLogger, differing only in the type's
        /// simple name.
        /// </summary>
        public const string TrendDataLogger =
            "Peldevio.ApplicationFramework.Tools.DataLogger.TrendDataLogger, ToolsCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The constant is called Symbols, but the string names the type SymbolStorageItem; only
        /// the string decides which type a lookup finds.
        /// </summary>
        public const string Symbols =
            "Peldevio.ApplicationFramework.Tools.Symbol.SymbolStorageItem, ToolsCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The namespace repeats Controls, as in Controls.Controls.InactiveForm, and this must
        /// match the type's real namespace for a lookup to succeed.
        /// </summary>
        public const string InactiveFormTypeName =
            "Peldevio.ApplicationFramework.Controls.Controls.InactiveForm, Controls, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";


        #region PropertyPages
        /// <summary>
        /// Holds the same text as GradientFillPropertyPage further down, so both constants name the
        /// same type; editing one without the other would make them name different types.
        /// </summary>
        public const string GradientFillPropertyPageTypeName =
            "Peldevio.ApplicationFramework.Controls.RibbonContent.PropertyPages.GradientFillPropertyPage, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string TextColorPropertyPageTypeName =
            "Peldevio.ApplicationFramework.Controls.RibbonContent.PropertyPages.TextColorPropertyPage, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string BevelPropertyPageTypeName =
            "Peldevio.ApplicationFramework.Controls.RibbonContent.PropertyPages.BevelPropertyPage, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The four RibbonContent property pages here all resolve to ControlsIde and differ only in
        /// the type's simple name.
        /// </summary>
        public const string OutlinePropertyPageTypeName =
            "Peldevio.ApplicationFramework.Controls.RibbonContent.PropertyPages.OutlinePropertyPage, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// This page and DynamicTextPropertyPage come from the Dynamics namespace of ControlsIde,
        /// not RibbonContent.PropertyPages like their neighbours.
        /// </summary>
        public const string DigitalTextPropertyPage = "Peldevio.ApplicationFramework.Controls.Dynamics.DigitalTextPropertyPage, ControlsIde, " +
                                                      "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string DynamicTextPropertyPage = "Peldevio.ApplicationFramework.Controls.Dynamics.DynamicTextPropertyPage, ControlsIde, " +
                                                      "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// From here through DisplayPanelPropertyPage, each page name points into ToolsIde under a
        /// PropertyPages namespace nested in the tool it belongs to.
        /// </summary>
        public const string AlarmServerGeneralPropertyPage =  "Peldevio.ApplicationFramework.Tools.Alarm.PropertyPages.AlarmServerGeneralPropertyPage, ToolsIde, " +
                                                              "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string AlarmServerDistributionPropertyPage = "Peldevio.ApplicationFramework.Tools.Alarm.PropertyPages.AlarmServerDistributionPropertyPage, ToolsIde, " +
                                                                  "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string DataLoggerGeneralPropertyPage = "Peldevio.ApplicationFramework.Tools.DataLogger.PropertyPages.DataLoggerGeneralPropertyPage, ToolsIde, " +
                                                            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string SecurityManagerGeneralPropertyPage = "Peldevio.ApplicationFramework.Tools.Security.PropertyPages.SecurityManagerGeneralPropertyPage, ToolsIde, " +
                                                                 "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string SecurityManagerPasswordRulesPropertyPage = "Peldevio.ApplicationFramework.Tools.Security.PropertyPages.SecurityManagerPasswordRulesPropertyPage, ToolsIde, " +
                                                                       "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string ActionsPropertyPage = "Peldevio.ApplicationFramework.Tools.Actions.PropertyPages.ActionsPropertyPage, ToolsIde, " +
                                                  "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The continuation literal is indented further than its neighbours; only the concatenated
        /// text matters, so the indentation has no effect on the value.
        /// </summary>
        public const string AuditTrailDescriptionPropertyPage = "Peldevio.ApplicationFramework.Tools.AuditTrail.PropertyPages.AuditTrailDescriptionPropertyPage, ToolsIde, " +
                                                                            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string MultiLanguageGeneralPropertyPage = "Peldevio.ApplicationFramework.Tools.MultiLanguage.PropertyPages.MultiLanguageGeneralPropertyPage, ToolsIde, " +
                                                               "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string EmailPropertyPage = "Peldevio.ApplicationFramework.Tools.Email.PropertyPages.EmailPropertyPage, ToolsIde, " +
                                                "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string SMSPropertyPage = "Peldevio.ApplicationFramework.Tools.SMS.PropertyPages.SMSPropertyPage, ToolsIde, " +
                                              "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        public const string PrinterPropertyPage =
            "Peldevio.ApplicationFramework.Tools.Printer.PropertyPages.PrinterPropertyPage, ToolsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The namespace segment is AlarmDistributorServer even though the constant is named for
        /// TCP, so searches by the constant name will not find this namespace.
        /// </summary>
        public const string TCPServerPropertyPage = "Peldevio.ApplicationFramework.Tools.AlarmDistributorServer.PropertyPages.TCPServerPropertyPage, ToolsIde, " +
                                                    "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string FtpServerPropertyPage = "Peldevio.ApplicationFramework.Tools.FtpServer.PropertyPages.FtpServerPropertyPage, ToolsIde, " +
                                                    "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// This page and the three after it share the Tools.Ribbon.PropertyPages namespace in
        /// ToolsIde.
        /// </summary>
        public const string VirtualKeyboardPropertyPage = "Peldevio.ApplicationFramework.Tools.Ribbon.PropertyPages.VirtualKeyboardPropertyPage, ToolsIde, " +
                                                          "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string AlarmButtonPropertyPage = "Peldevio.ApplicationFramework.Tools.Ribbon.PropertyPages.AlarmButtonPropertyPage, ToolsIde, " +
                                                      "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string InputDelayPropertyPage = "Peldevio.ApplicationFramework.Tools.Ribbon.PropertyPages.InputDelayPropertyPage, ToolsIde, " +
                                                     "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string SystemFontPropertyPage = "Peldevio.ApplicationFramework.Tools.Ribbon.PropertyPages.SystemFontPropertyPage, ToolsIde, " +
                                                     "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string DisplayPanelPropertyPage = "Peldevio.ApplicationFramework.Tools.Ribbon.PropertyPages.DisplayPanelPropertyPage, ToolsIde, " +
                                                       "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Identical text to GradientFillPropertyPageTypeName above; either constant yields the
        /// same type.
        /// </summary>
        public const string GradientFillPropertyPage =
            "Peldevio.ApplicationFramework.Controls.RibbonContent.PropertyPages.GradientFillPropertyPage, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string ButtonImagePropertyPage =
            "Peldevio.ApplicationFramework.Controls.RibbonContent.PropertyPages.ButtonImagePropertyPage, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string ButtonTextPropertyPage =
            "Peldevio.ApplicationFramework.Controls.RibbonContent.PropertyPages.ButtonTextPropertyPage, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Unlike the other ControlsIde pages, this one lives in the PropertySheet namespace, and
        /// its line break falls after the Version field rather than before it.
        /// </summary>
        public const string ShadowPropertyPage =
            "Peldevio.ApplicationFramework.Controls.PropertySheet.ShadowPropertyPage, ControlsIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string TrendDynamicsPropertyPage =
            "Peldevio.ApplicationFramework.Controls.RibbonContent.PropertyPages.TrendDynamicsPropertyPage, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        #endregion

        /// <summary>
        /// NativeAPI in Common and NativeAPICF in CommonCF form a pair; the same plain and CF
        /// pattern repeats for the keyboard, message box, thread helper, license, network,
        /// date-time, printer and PDF viewer entries.
        /// </summary>
        public const string NativeAPI =
            "Peldevio.ApplicationFramework.Common.Utilities.NativeAPI, Common, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string NativeAPICF =
            "Peldevio.ApplicationFramework.Common.Utilities.NativeAPICF, CommonCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string KeyboardHelper =
            "Peldevio.ApplicationFramework.Common.Keyboard.KeyboardHelper, Common, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string KeyboardHelperCF =
            "Peldevio.ApplicationFramework.Common.Keyboard.KeyboardHelperCF, CommonCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Both keyboard message filter names point into the Common family of assemblies, differing
        /// in the CF suffix on both type and assembly.
        /// </summary>
        public const string KeyboardMessageFilter =
            "Peldevio.ApplicationFramework.Common.Keyboard.KeyboardMessageFilter, Common, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string KeyboardMessageFilterCF =
            "Peldevio.ApplicationFramework.Common.Keyboard.KeyboardMessageFilterCF, CommonCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string MessageBoxService =
            "Peldevio.ApplicationFramework.Tools.Messagebox.MessageBoxService, Tools, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// MessageBoxService points into Tools, but its CF partner points into ToolsCF, so the pair
        /// spans two assemblies.
        /// </summary>
        public const string MessageBoxServiceCF =
            "Peldevio.ApplicationFramework.Tools.Messagebox.MessageBoxServiceCF, ToolsCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The constant is named WindowThreadHelper, but the string names DispatcherThreadHelper;
        /// its CF partner below names WinFormsThreadHelper, so the two members of this pair differ
        /// in their type names, not just by a suffix.
        /// </summary>
        public const string WindowThreadHelper =
            "Peldevio.ApplicationFramework.Common.Utilities.DispatcherThreadHelper, "+
            "Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The string names WinFormsThreadHelper in CommonCF, again unlike the constant's own name.
        /// </summary>
        public const string WindowThreadHelperCF =
            "Peldevio.ApplicationFramework.Common.Utilities.WinFormsThreadHelper, " +
            "CommonCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        // Tools
        public const string SelectTool = "Peldevio.ApplicationFramework.Tools.Screen.ScreenEditor.Tools.SelectTool";
        /// <summary>
        /// Carries full assembly details, whereas SelectTool just above stops at the
        /// namespace-qualified type name. Type.GetType given a name with no assembly part searches
        /// only the calling assembly and the core library.
        /// </summary>
        public const string FormatPainterTool = "Peldevio.ApplicationFramework.Tools.Screen.ScreenEditor.Tools.FormatPainterTool, ToolsIde, " +
                                                "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The four action editors from here to ScreenCarouselActionEditor all name types in the
        /// Controls.Action namespace of ControlsIde.
        /// </summary>
        public const string RunActionEditor = "Peldevio.ApplicationFramework.Controls.Action.RunActionEditor, " +
                                             "ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string TrendActionEditor = "Peldevio.ApplicationFramework.Controls.Action.TrendActionEditor, " +
                                                "ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string TrendHistoryActionEditor =
            "Peldevio.ApplicationFramework.Controls.Action.TrendHistoryActionEditor, " +
            "ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string ScreenCarouselActionEditor =
            "Peldevio.ApplicationFramework.Controls.Action.ScreenCarouselActionEditor, " +
            "ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// LicenseService points into Tools and LicenseServiceCF into ToolsCF, following the same
        /// split as the message box pair.
        /// </summary>
        public const string LicenseService =
            "Peldevio.ApplicationFramework.Tools.License.LicenseService, Tools, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string LicenseServiceCF =
            "Peldevio.ApplicationFramework.Tools.License.LicenseServiceCF, ToolsCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Network in Common and NetworkCF in CommonCF keep the same namespace and differ only in
        /// the suffix on the type and assembly names.
        /// </summary>
        public const string Network =
            "Peldevio.ApplicationFramework.Common.Network.Network, Common, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string NetworkCF =
            "Peldevio.ApplicationFramework.Common.Network.NetworkCF, CommonCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        #region Converters

        // ReSharper disable InconsistentNaming
        public const string BindingConverter =
           "Peldevio.ApplicationFramework.Tools.OpcClient.BindingConverter, ToolsIde, Version=1.0.0.0, " +
           "Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// BindingConverter, DataItemConverter, GlobalDataItemConverter and SystemDataItemConverter
        /// share the OpcClient namespace in ToolsIde, differing only in the type's simple name.
        /// </summary>
        public const string DataItemConverter =
            "Peldevio.ApplicationFramework.Tools.OpcClient.DataItemConverter, ToolsIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string GlobalDataItemConverter =
            "Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItemConverter, ToolsIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string SystemDataItemConverter =
            "Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItemConverter, ToolsIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The converters from here to VariantValueTypeConverter live in the Common.TypeConverters
        /// namespace of CommonIde, a different assembly from the OpcClient converters above.
        /// </summary>
        public const string BitmapEffectCFConverter =
            "Peldevio.ApplicationFramework.Common.TypeConverters.BitmapEffectCFConverter, CommonIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string BrushCFConverter =
            "Peldevio.ApplicationFramework.Common.TypeConverters.BrushCFConverter, CommonIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string ThicknessCFConverter =
            "Peldevio.ApplicationFramework.Common.TypeConverters.ThicknessCFConverter, CommonIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Like its neighbours, the full string must match the real type and assembly exactly.
        /// </summary>
        public const string DoubleFloorConverter =
            "Peldevio.ApplicationFramework.Common.TypeConverters.DoubleFloorConverter, CommonIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string VariantValueTypeConverter =
            "Peldevio.ApplicationFramework.Common.TypeConverters.VariantValueTypeConverter, CommonIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        #endregion Converters

        #region  Action Editors
        /// <summary>
        /// The action editors in this region point into ToolsIde, unlike RunActionEditor and its
        /// siblings earlier, which point into ControlsIde.
        /// </summary>
        public const string DataLoggerActionEditor =
            "Peldevio.ApplicationFramework.Tools.DataLogger.DataLoggerActionEditor, ToolsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string LedActionEditor =
            "Peldevio.ApplicationFramework.Tools.Leds.LedActionEditor, " +
            "ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string DataItemActionEditor =
            "Peldevio.ApplicationFramework.Tools.OpcClient.DataItemActionEditor, ToolsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string StringDataItemActionEditor =
            "Peldevio.ApplicationFramework.Tools.OpcClient.StringDataItemActionEditor, ToolsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// Named as a converter, yet grouped with the action editors; the region marks have no
        /// effect on the value.
        /// </summary>
        public const string DataItemProxyConverter =
            "Peldevio.ApplicationFramework.Tools.OpcClient.DataItemProxyConverter, ToolsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// ScreenActionEditor and CurrentScreenActionEditor share the ScreenDesign namespace with
        /// Screen and ScreenTypeCodeDomSerializer at the top of the class.
        /// </summary>
        public const string ScreenActionEditor =
            "Peldevio.ApplicationFramework.Tools.Screen.ScreenDesign.ScreenActionEditor, ToolsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string CurrentScreenActionEditor =
            "Peldevio.ApplicationFramework.Tools.Screen.ScreenDesign.CurrentScreenActionEditor, ToolsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string MultiLanguageActionEditor =
            "Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageActionEditor, ToolsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        #endregion Action Editors

        #region RibbonContainer
        /// <summary>
        /// The string names MeterVisibilityRibbonContainer, with the words in a different order
        /// from the constant's name; the same holds for RibbonMeterContainer below.
        /// </summary>
        public const string RibbonMeterVisibilityContainer =
            "Peldevio.ApplicationFramework.Controls.RibbonContent.MeterVisibilityRibbonContainer, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string RibbonMeterContainer =
            "Peldevio.ApplicationFramework.Controls.RibbonContent.MeterRibbonContainer, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string RibbonAnalogNumericContainer =
            "Peldevio.ApplicationFramework.Controls.RibbonContent.RibbonAnalogNumericContainer, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// These two containers come from the ScreenEditor.Appearance namespace of ToolsIde, while
        /// the meter and analog numeric containers come from ControlsIde.
        /// </summary>
        public const string RibbonTextPropertyContainer =
            "Peldevio.ApplicationFramework.Tools.Screen.ScreenEditor.Appearance.RibbonTextPropertyContainer, ToolsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

         public const string RibbonTextAlignmentPropertyContainer =
            "Peldevio.ApplicationFramework.Tools.Screen.ScreenEditor.Appearance.RibbonTextAlignmentPropertyContainer, ToolsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The only ribbon container in the Tools.Ribbon namespace, and the only one whose line
        /// break falls after the Version field.
        /// </summary>
        public const string RibbonDataSecurityContainer =
            "Peldevio.ApplicationFramework.Tools.Ribbon.RibbonDataSecurityContainer, ToolsIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        #endregion

        /// <summary>
        /// DateTimeEditService in Tools and DateTimeEditServiceCF in ToolsCF form another plain and
        /// CF pair.
        /// </summary>
        public const string DateTimeEditService =
            "Peldevio.ApplicationFramework.Tools.DateTimeEdit.DateTimeEditService, Tools, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string DateTimeEditServiceCF =
            "Peldevio.ApplicationFramework.Tools.DateTimeEdit.DateTimeEditServiceCF, ToolsCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        #region Printer
        /// <summary>
        /// Of the three printer names, only PrinterPC is in Tools; Printer and PrinterCF both point
        /// into ToolsCF.
        /// </summary>
        public const string PrinterPC =
            "Peldevio.ApplicationFramework.Tools.Printer.PrinterPC, Tools, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string Printer =
            "Peldevio.ApplicationFramework.Tools.Printer.Printer, ToolsCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string PrinterCF =
            "Peldevio.ApplicationFramework.Tools.Printer.PrinterCF, ToolsCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";
        #endregion


        #region PdfViewer
        /// <summary>
        /// The PDF viewer region holds two pairs: the SDK types and the viewer types, each with a
        /// plain entry in Controls and a CF entry in ControlsCF.
        /// </summary>
        public const string PdfViewerSDK =
            "Peldevio.ApplicationFramework.Controls.PdfViewer.PdfViewerSDK, Controls, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string PdfViewerSDKCF =
            "Peldevio.ApplicationFramework.Controls.PdfViewer.PdfViewerSDKCF, ControlsCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string PdfViewerPC =
            "Peldevio.ApplicationFramework.Controls.PdfViewer.PdfViewerPC, Controls, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string PdfViewerCF =
            "Peldevio.ApplicationFramework.Controls.PdfViewer.PdfViewerCF, ControlsCF, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";
        #endregion

        #region Vnc Server
        /// <summary>
        /// The only VNC entry, a property page in ToolsIde.
        /// </summary>
        public const string VncServerPropertyPage ="Peldevio.ApplicationFramework.Tools.VncServer.PropertyPages.VncServerPropertyPage, ToolsIde, " +
                                                    "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        #endregion

        /// <summary>
        /// Written as a single literal instead of two joined parts, which gives the same kind of
        /// value.
        /// </summary>
        public const string ButtonHotSpotAdorner =
            "Peldevio.ApplicationFramework.Tools.Screen.ScreenEditor.Adorners.ButtonHotSpotAdorner, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        #region PropertyGrid
        /// <summary>
        /// Every property grid editor from here to the end names a type in the
        /// Controls.PropertyGrid.Editors namespace of ControlsIde.
        /// </summary>
        public const string PropertyGridTagEditor =
            "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.TagEditor, ControlsIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string PropertyGridPropertyPageEditor =
            "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.PropertyPageEditor, ControlsIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string PropertyGridActionPropertyPageEditor =
            "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.ActionPropertyPageEditor, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string PropertyGridSymbolBrowserEditor =
            "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.SymbolBrowserEditor, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string PropertyGridSecurityGroupsEditor =
            "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.SecurityGroupsEditor, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        public const string PropertyGridSymbolsEditor =
            "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.SymbolsEditor, ControlsIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string PropertyGridTrendCurvesEditor =
            "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.TrendCurvesEditor, ControlsIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The constant says ControlViewerColumnsEditor, but the string names
        /// AlarmViewerColumnsEditor; only the string decides which type it points to.
        /// </summary>
        public const string PropertyGridControlViewerColumnsEditor =
            "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.AlarmViewerColumnsEditor, ControlsIde, Version=1.0.0.0, " +
            "Culture=neutral, PublicKeyToken=null";

        public const string PropertyGridAlarmViewerFilterEditor =
            "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.AlarmViewerFilterEditor, ControlsIde, " +
            "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        /// <summary>
        /// The last entry follows the same ControlsIde pattern, with its continuation literal
        /// indented differently from the ones above.
        /// </summary>
        public const string PropertyGridTransparentEditor = "Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.TransparentEditor, ControlsIde, " +
                    "Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
        #endregion
    }
}
