// Stand-in for the UWP XAML framework's type-info interfaces (Windows.UI.Xaml.Markup), which do not exist off Windows:
// only the members that the app's type-info classes implement and the framework calls.
namespace Windows.UI.Xaml.Markup {
    public interface IXamlMetadataProvider {
        global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type);
        global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName);
    }
    
    public interface IXamlType {
        global::Windows.UI.Xaml.Markup.IXamlType BaseType { get; }
        string FullName { get; }
        global::System.Type UnderlyingType { get; }
        object ActivateInstance();
        object CreateFromString(string value);
        global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name);
        void AddToVector(object instance, object value);
    }
    
    public interface IXamlMember {
        string Name { get; }
        global::Windows.UI.Xaml.Markup.IXamlType Type { get; }
        bool IsDependencyProperty { get; }
        bool IsReadOnly { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}
