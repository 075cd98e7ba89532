#pragma warning disable 1591

namespace Column_Types.Column_Types_XamlTypeInfo
{
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        // The host's own types: the app's metadata holds no base type, members or activator for them.
        virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }
        virtual public bool IsConstructible { get { return false; } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object value) { throw new global::System.NotImplementedException(); }
    }

    internal class XamlUserType : global::Column_Types.Column_Types_XamlTypeInfo.XamlSystemBaseType
    {
        global::Column_Types.Column_Types_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        bool _isReturnTypeStub;
        bool _isLocalType;
        global::System.Collections.Generic.List<string> _memberNames = new global::System.Collections.Generic.List<string>();
        global::System.Collections.Generic.Dictionary<string, object> _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();

        public XamlUserType(global::Column_Types.Column_Types_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }

        override public bool IsConstructible { get { return Activator != null; } }

        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }

        public bool IsLocalType { get { return _isLocalType; } }

        public global::System.Func<object> Activator { get; set; }

        public global::System.Action<object, object> CollectionAdd { get; set; }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToVector(object instance, object value)
        {
            CollectionAdd(instance, value);
        }

        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (!_memberNames.Contains(name))
            {
                return null;
            }
            return _provider.GetMemberByLongName(FullName + "." + name);
        }

        override public object CreateFromString(string input)
        {
            object value;
            if (_enumValues.TryGetValue(input, out value))
            {
                return value;
            }
            throw new global::System.ArgumentException("Invalid value '" + input + "' for " + FullName);
        }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            _enumValues.Add(name, value);
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }
    }

    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        global::Column_Types.Column_Types_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        string _typeName;
        bool _isDependencyProperty;
        bool _isReadOnly;

        public XamlMember(global::Column_Types.Column_Types_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public string Name { get { return _name; } }

        public global::Windows.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public bool IsReadOnly { get { return _isReadOnly; } }

        public global::System.Func<object, object> Getter { get; set; }

        public global::System.Action<object, object> Setter { get; set; }

        public void SetIsDependencyProperty()
        {
            _isDependencyProperty = true;
        }

        public void SetIsReadOnly()
        {
            _isReadOnly = true;
        }

        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            Setter(instance, value);
        }
    }
}

#pragma warning restore 1591
