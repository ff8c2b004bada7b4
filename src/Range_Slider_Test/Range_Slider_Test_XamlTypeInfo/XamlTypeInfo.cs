/*
 * Describes types and members to the XAML framework so it can create objects, parse strings and
 * read or write properties named in markup. XamlSystemBaseType knows only a full name and a CLR
 * type. XamlUserType adds a base type, delegates for creating instances and adding to collections,
 * an enum name table and a short-to-long member name map. A member lookup goes from XamlUserType
 * through the provider to a XamlMember, which reads and writes through its delegates. Delegates,
 * flags and tables are all set after construction, so each must be filled in before use.
 */
namespace Range_Slider_Test.Range_Slider_Test_XamlTypeInfo {
    /// <summary>
    /// Describes a built-in type. Every member except FullName and UnderlyingType throws
    /// NotImplementedException unless a subclass overrides it, so callers must not ask such a type
    /// for its base, its members or an instance.
    /// </summary>
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType {
        private string _fullName;
        
        private global::System.Type _underlyingType;
        
        public XamlSystemBaseType(string fullName, global::System.Type underlyingType) {
            this._fullName = fullName;
            this._underlyingType = underlyingType;
        }
        
        public string FullName {
            get {
                return this._fullName;
            }
        }
        
        public global::System.Type UnderlyingType {
            get {
                return this._underlyingType;
            }
        }
        
        public virtual global::Windows.UI.Xaml.Markup.IXamlType BaseType {
            get {
                throw new global::System.NotImplementedException();
            }
        }
        
        public virtual object ActivateInstance() {
            throw new global::System.NotImplementedException();
        }
        
        public virtual object CreateFromString(string value) {
            throw new global::System.NotImplementedException();
        }
        
        public virtual global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) {
            throw new global::System.NotImplementedException();
        }
        
        public virtual void AddToVector(object instance, object value) {
            throw new global::System.NotImplementedException();
        }
    }
    
    internal class XamlUserType : global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlSystemBaseType {
        private global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlTypeInfoProvider _provider;
        
        private global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        
        /// <summary>
        /// Maps a short member name to its qualified name and is built by AddMemberName. For
        /// example, RangeStart on Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider maps to
        /// Syncfusion.UI.Xaml.Controls.Input.SfRangeSlider.RangeStart.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, string> _memberNames = new global::System.Collections.Generic.Dictionary<string, string>();
        
        /// <summary>
        /// Stays empty for types that are not enums, so CreateFromString throws for any string on
        /// them.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, object> _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
        
        public XamlUserType(global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType) : 
                base(fullName, fullType) {
            this._provider = provider;
            this._baseType = baseType;
        }
        
        public global::System.Func<object> Activator { get; set; }
        
        public global::System.Action<object, object> CollectionAdd { get; set; }
        
        public override global::Windows.UI.Xaml.Markup.IXamlType BaseType {
            get {
                return this._baseType;
            }
        }
        
        public override object ActivateInstance() {
            // Activator must have been set; if it is left null, this call throws
            // NullReferenceException.
            return this.Activator();
        }
        
        public override object CreateFromString(string value) {
            object enumValue;
            // The name must match exactly, including case. For TickPlacement, Outside gives the
            // enum value, while Left throws ArgumentException saying Left is not a value of
            // Syncfusion.UI.Xaml.Controls.Input.TickPlacement.
            if ((this._enumValues.TryGetValue(value, out enumValue) == false)) {
                throw new global::System.ArgumentException(value + " is not a value of " + this.FullName);
            }
            return enumValue;
        }
        
        public override global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) {
            string longMemberName;
            // An unregistered name gives null rather than an exception, and the base type's
            // members are not searched.
            if ((this._memberNames.TryGetValue(name, out longMemberName) == false)) {
                return null;
            }
            return this._provider.GetMemberByLongName(longMemberName);
        }
        
        public override void AddToVector(object instance, object value) {
            this.CollectionAdd(instance, value);
        }
        
        public void AddMemberName(string shortName) {
            // Dictionary.Add throws ArgumentException on a repeated short name, so each member may
            // be registered only once per type. AddEnumValue below follows the same rule for enum
            // names.
            this._memberNames.Add(shortName, this.FullName + "." + shortName);
        }
        
        public void AddEnumValue(string name, object value) {
            this._enumValues.Add(name, value);
        }
    }
    
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember {
        private global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlTypeInfoProvider _provider;
        
        private string _name;
        
        private string _typeName;
        
        private bool _isDependencyProperty;
        
        private bool _isReadOnly;
        
        public XamlMember(global::Range_Slider_Test.Range_Slider_Test_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName) {
            this._provider = provider;
            this._name = name;
            this._typeName = typeName;
        }
        
        public global::System.Func<object, object> Getter { get; set; }
        
        public global::System.Action<object, object> Setter { get; set; }
        
        public string Name {
            get {
                return this._name;
            }
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlType Type {
            get {
                // Resolved by name through the provider on each read rather than held, so the
                // member keeps no reference to another type object.
                return this._provider.GetXamlTypeByName(this._typeName);
            }
        }
        
        public bool IsDependencyProperty {
            get {
                return this._isDependencyProperty;
            }
        }
        
        public bool IsReadOnly {
            get {
                return this._isReadOnly;
            }
        }
        
        /// <summary>
        /// These flags can only be switched on; nothing clears them.
        /// </summary>
        public void SetIsDependencyProperty() {
            this._isDependencyProperty = true;
        }
        
        public void SetIsReadOnly() {
            this._isReadOnly = true;
        }
        
        public object GetValue(object instance) {
            return this.Getter(instance);
        }
        
        public void SetValue(object instance, object value) {
            // Checked before Setter is called, so writing a read-only member such as
            // IntermediateValue throws InvalidOperationException ("IntermediateValue is
            // read-only") even when no Setter was set.
            if (this._isReadOnly) {
                throw new global::System.InvalidOperationException(this._name + " is read-only");
            }
            this.Setter(instance, value);
        }
    }
}
