// Stand-in for the UWP host's XAML metadata interfaces (Windows.UI.Xaml.Markup), with the members that
// the host calls, and for its XAML loader, reduced to what MainPage.xaml uses: elements from
// "using:Namespace" xmlns, attributes, collection property elements, x:Name and one-way {Binding Path},
// all resolved through the app's own IXamlMetadataProvider.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);

        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }

        Type UnderlyingType { get; }

        IXamlType BaseType { get; }

        bool IsConstructible { get; }

        object ActivateInstance();

        IXamlMember GetMember(string name);

        object CreateFromString(string value);

        void AddToVector(object instance, object value);
    }

    public interface IXamlMember
    {
        IXamlType Type { get; }

        object GetValue(object instance);

        void SetValue(object instance, object value);
    }

    public interface IComponentConnector
    {
    }

    public struct XmlnsDefinition
    {
    }

    internal static class XamlLoader
    {
        private static readonly XNamespace Xaml = "http://schemas.microsoft.com/winfx/2006/xaml";

        private static IXamlMetadataProvider Provider => (IXamlMetadataProvider)Application.Current;

        // The root element is the component itself; its x:Name'd elements are found by its FindName.
        internal static void Load(UserControl component, string path)
        {
            Fill(XDocument.Load(path).Root, component, Provider.GetXamlType(component.GetType()), null, component);
        }

        private static object Create(XElement element, object dataContext, Control root)
        {
            string typeName = element.Name.NamespaceName.Substring("using:".Length) + "." + element.Name.LocalName;
            IXamlType type = Provider.GetXamlType(typeName) ?? throw new ArgumentException("Unknown type " + typeName);
            object instance = type.ActivateInstance();
            Fill(element, instance, type, dataContext, root);
            return instance;
        }

        private static void Fill(XElement element, object instance, IXamlType type, object dataContext, Control root)
        {
            foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
            {
                if (attribute.Name.Namespace == Xaml)
                {
                    if (attribute.Name.LocalName == "Name")
                    {
                        root.Names[attribute.Value] = instance;
                    }
                    continue;
                }
                IXamlMember member = RequireMember(type, attribute.Name.LocalName);
                if (attribute.Value.StartsWith("{Binding "))
                {
                    Bind(instance, member, attribute.Value.Substring("{Binding ".Length).TrimEnd('}').Trim(), dataContext);
                }
                else if (member.Type.UnderlyingType.IsEnum)
                {
                    member.SetValue(instance, member.Type.CreateFromString(attribute.Value));
                }
                else
                {
                    // Only values that Convert.ChangeType can produce from a string work here, so
                    // an attribute meant for a Thickness or a Brush throws, where the real XAML
                    // parser converts such strings.
                    member.SetValue(instance, Convert.ChangeType(attribute.Value, member.Type.UnderlyingType, CultureInfo.InvariantCulture));
                }
            }
            foreach (XElement child in element.Elements())
            {
                string propertyName = child.Name.LocalName.Substring(child.Name.LocalName.IndexOf('.') + 1);
                if (propertyName == child.Name.LocalName)
                {
                    ((UserControl)instance).Content = Create(child, dataContext, root);
                }
                else if (propertyName == "DataContext")
                {
                    dataContext = ((Control)instance).DataContext = Create(child.Elements().Single(), dataContext, root);
                }
                else
                {
                    IXamlMember member = RequireMember(type, propertyName);
                    object collection = member.GetValue(instance);
                    foreach (XElement item in child.Elements())
                    {
                        member.Type.AddToVector(collection, Create(item, dataContext, root));
                    }
                }
            }
        }

        // A member may be declared on a base type.
        private static IXamlMember FindMember(IXamlType type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                IXamlMember member = type.GetMember(name);
                if (member != null)
                {
                    return member;
                }
            }
            return null;
        }

        private static IXamlMember RequireMember(IXamlType type, string name)
        {
            return FindMember(type, name) ?? throw new ArgumentException("Unknown member " + name + " on " + type.FullName);
        }

        // One-way: the target follows the source's PropertyChanged for the path.
        private static void Bind(object target, IXamlMember targetMember, string path, object source)
        {
            IXamlType sourceType = Provider.GetXamlType(source.GetType());
            // The whole path is looked up as one member name, so a dotted path is reported as a
            // failed binding, where the real binding walks each step.
            IXamlMember sourceMember = FindMember(sourceType, path);
            if (sourceMember == null)
            {
                Application.Current.DebugSettings.OnBindingFailed("BindingExpression path error: '" + path + "' property not found on '" + sourceType.FullName + "'.");
                return;
            }
            targetMember.SetValue(target, sourceMember.GetValue(source));
            INotifyPropertyChanged notifier = source as INotifyPropertyChanged;
            if (notifier != null)
            {
                notifier.PropertyChanged += (sender, e) =>
                {
                    // Only an exact name match refreshes the target; the real binding also
                    // refreshes on a null or empty PropertyName, which here updates nothing.
                    if (e.PropertyName == path)
                    {
                        targetMember.SetValue(target, sourceMember.GetValue(source));
                    }
                };
            }
        }
    }
}
