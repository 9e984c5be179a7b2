namespace AceWindow
{
    partial class App : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private bool _contentLoaded;
        private readonly global::AceWindow.AceWindow_XamlTypeInfo.XamlMetaDataProvider _appProvider = new();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///App.xaml"));
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _appProvider.GetXamlType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _appProvider.GetXamlType(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return _appProvider.GetXmlnsDefinitions();
        }
    }
}
