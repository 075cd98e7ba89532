#pragma warning disable 1591

namespace Column_Types.Column_Types_XamlTypeInfo
{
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
}

#pragma warning restore 1591
