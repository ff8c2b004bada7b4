// Stand-in for the UWP XAML framework's application object (Windows.UI.Xaml.Application), which does not exist off Windows:
// Start makes the app and launches it; LoadComponent is the XAML loader in its plainest form, which builds a page from
// its markup through the app's IXamlMetadataProvider.
namespace Windows.UI.Xaml {
    public delegate void ApplicationInitializationCallback(global::Windows.UI.Xaml.ApplicationInitializationCallbackParams p);
    
    public class ApplicationInitializationCallbackParams {
    }
    
    public class Application {
        public Application() {
            global::Windows.UI.Xaml.Application.Current = this;
        }
        
        public static global::Windows.UI.Xaml.Application Current { get; private set; }
        
        /// <summary>
        /// Unlike UWP, where Start does not return until the app exits, this stub calls the
        /// callback and then OnLaunched once, synchronously, and returns.
        /// </summary>
        public static void Start(global::Windows.UI.Xaml.ApplicationInitializationCallback callback) {
            callback(new global::Windows.UI.Xaml.ApplicationInitializationCallbackParams());
            global::Windows.UI.Xaml.Application.Current.OnLaunched(new global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs());
        }
        
        protected virtual void OnLaunched(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args) {
        }
        
        /// <summary>
        /// Unlike UWP, which resolves the URI inside the app package, this stub reads the file from
        /// the app's base directory, applies none of the root element's attributes and sets only
        /// its first child as the component's Content.
        /// </summary>
        public static void LoadComponent(object component, global::System.Uri resourceLocator) {
            string path = global::System.IO.Path.Combine(global::System.AppContext.BaseDirectory, resourceLocator.AbsolutePath.TrimStart('/'));
            global::System.Xml.Linq.XElement root = global::System.Xml.Linq.XDocument.Load(path).Root;
            ((global::Windows.UI.Xaml.Controls.UserControl)(component)).Content = global::Windows.UI.Xaml.Application.LoadElement(global::System.Linq.Enumerable.First(root.Elements()));
        }
        
        private static object LoadElement(global::System.Xml.Linq.XElement element) {
            global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider = (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider)(global::Windows.UI.Xaml.Application.Current);
            string typeName = element.Name.LocalName;
            if (element.Name.NamespaceName.StartsWith("using:")) {
                typeName = element.Name.NamespaceName.Substring("using:".Length) + "." + typeName;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = provider.GetXamlType(typeName);
            if ((xamlType == null)) {
                throw new global::System.InvalidOperationException("Unknown type " + typeName);
            }
            object instance = xamlType.ActivateInstance();
            foreach (global::System.Xml.Linq.XAttribute attribute in element.Attributes()) {
                if ((attribute.IsNamespaceDeclaration == false)) {
                    global::Windows.UI.Xaml.Markup.IXamlMember member = global::Windows.UI.Xaml.Application.GetMember(xamlType, attribute.Name.LocalName);
                    member.SetValue(instance, global::Windows.UI.Xaml.Application.FromString(member.Type, attribute.Value));
                }
            }
            foreach (global::System.Xml.Linq.XElement propertyElement in element.Elements()) {
                string memberName = propertyElement.Name.LocalName.Substring(propertyElement.Name.LocalName.LastIndexOf('.') + 1);
                global::Windows.UI.Xaml.Markup.IXamlMember member = global::Windows.UI.Xaml.Application.GetMember(xamlType, memberName);
                object collection = member.GetValue(instance);
                if ((collection == null)) {
                    collection = member.Type.ActivateInstance();
                    member.SetValue(instance, collection);
                }
                foreach (global::System.Xml.Linq.XElement item in propertyElement.Elements()) {
                    member.Type.AddToVector(collection, global::Windows.UI.Xaml.Application.LoadElement(item));
                }
            }
            return instance;
        }
        
        private static global::Windows.UI.Xaml.Markup.IXamlMember GetMember(global::Windows.UI.Xaml.Markup.IXamlType xamlType, string name) {
            global::Windows.UI.Xaml.Markup.IXamlMember member = xamlType.GetMember(name);
            if ((member == null)) {
                throw new global::System.InvalidOperationException("Unknown member " + xamlType.FullName + "." + name);
            }
            return member;
        }
        
        private static object FromString(global::Windows.UI.Xaml.Markup.IXamlType xamlType, string text) {
            switch (xamlType.FullName) {
                case ("String"):
                return text;
                
                case ("Boolean"):
                return bool.Parse(text);
                
                case ("Double"):
                return double.Parse(text, global::System.Globalization.CultureInfo.InvariantCulture);
                
                case ("Int32"):
                return int.Parse(text, global::System.Globalization.CultureInfo.InvariantCulture);
                
                case ("Windows.UI.Xaml.Controls.Orientation"):
                return global::System.Enum.Parse(typeof(global::Windows.UI.Xaml.Controls.Orientation), text);
            }
            return xamlType.CreateFromString(text);
        }
    }
}

namespace Windows.ApplicationModel.Activation {
    /// <summary>
    /// Empty here, unlike UWP, whose launch arguments carry values such as Arguments and
    /// PreviousExecutionState.
    /// </summary>
    public class LaunchActivatedEventArgs {
    }
}
