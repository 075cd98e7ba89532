#pragma warning disable 1591

namespace Column_Types.Column_Types_XamlTypeInfo
{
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
