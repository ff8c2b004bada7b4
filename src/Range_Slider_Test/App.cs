/*
 * Starts the app and serves its XAML type lookups. Main hands Application.Start a factory that
 * makes an App, and OnLaunched then puts a new MainPage in the current window and activates it.
 * Both GetXamlType overloads pass straight through to one type-info provider held by the App,
 * whether the lookup is by CLR type or by full name.
 */
namespace Range_Slider_Test {
    public sealed class App : global::Windows.UI.Xaml.Application, global::Windows.UI.Xaml.Markup.IXamlMetadataProvider {
        private global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlTypeInfoProvider _provider;
        
        public static void Main(string[] args) {
            global::Windows.UI.Xaml.Application.Start((p) => new global::Range_Slider_Test.App());
        }
        
        protected override void OnLaunched(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs e) {
            global::Windows.UI.Xaml.Window.Current.Content = new global::Range_Slider_Test.MainPage();
            global::Windows.UI.Xaml.Window.Current.Activate();
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type) {
            return this.Provider.GetXamlTypeByType(type);
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName) {
            return this.Provider.GetXamlTypeByName(fullName);
        }
        
        /// <summary>
        /// Created on the first lookup and kept in _provider, so every later lookup on this App
        /// reuses the same provider.
        /// </summary>
        private global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlTypeInfoProvider Provider {
            get {
                if ((this._provider == null)) {
                    this._provider = new global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return this._provider;
            }
        }
    }
}
