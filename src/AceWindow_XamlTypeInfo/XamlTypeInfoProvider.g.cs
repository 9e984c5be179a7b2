namespace AceWindow.AceWindow_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal partial class XamlTypeInfoProvider
    {
        // The app has no XAML types of its own: WinUI's controls provider knows all that it uses.
        private readonly global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider _otherProvider = new();

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            return _otherProvider.GetXamlType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            return _otherProvider.GetXamlType(typeName);
        }
    }
}
