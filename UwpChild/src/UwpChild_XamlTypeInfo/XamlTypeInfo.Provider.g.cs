#pragma warning disable 1591

namespace UwpChild.UwpChild_XamlTypeInfo
{
    /// <summary>
    /// The app's XAML metadata: UwpChild.App hands it to the XAML runtime, which asks it for every
    /// page that a Frame navigates to and every custom type that a .xaml names.
    /// </summary>
    public sealed partial class XamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private XamlTypeInfoProvider _provider = null;

        private XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }

    internal partial class XamlTypeInfoProvider
    {
        private string[] _typeNameTable = null;
        private global::System.Type[] _typeTable = null;
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByType(type);
            return typeIndex == -1 ? null : CacheXamlType(typeIndex);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            return typeIndex == -1 ? null : CacheXamlType(typeIndex);
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (!_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        // One entry per type, found the same by its name and by its Type.
        private global::Windows.UI.Xaml.Markup.IXamlType CacheXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = CreateXamlType(typeIndex);
            if (xamlType != null)
            {
                _xamlTypeCacheByName[_typeNameTable[typeIndex]] = xamlType;
                _xamlTypeCacheByType[_typeTable[typeIndex]] = xamlType;
            }
            return xamlType;
        }
    }

    /// <summary>
    /// A type that the XAML runtime knows itself: only its name and Type are given.
    /// </summary>
    internal partial class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        private string _fullName;
        private global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        public virtual global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        public virtual global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        public virtual global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        public virtual bool IsArray { get { throw new global::System.NotImplementedException(); } }
        public virtual bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        public virtual bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        public virtual bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
        public virtual bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }
        public virtual bool IsBindable { get { throw new global::System.NotImplementedException(); } }
        public virtual global::Windows.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }
        public virtual global::Windows.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }
        public virtual object ActivateInstance() { throw new global::System.NotImplementedException(); }
        public virtual void AddToMap(object instance, object key, object item) { throw new global::System.NotImplementedException(); }
        public virtual void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
        public virtual void RunInitializer() { throw new global::System.NotImplementedException(); }
        public virtual object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }

    /// <summary>
    /// A type of this app or of a package: the provider describes its base type, members, how to
    /// create it and how to add items to it.
    /// </summary>
    internal partial class XamlUserType : XamlSystemBaseType, global::Windows.UI.Xaml.Markup.IXamlType2
    {
        private XamlTypeInfoProvider _provider;
        private global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        private global::Windows.UI.Xaml.Markup.IXamlType _boxedType;
        private bool _isReturnTypeStub;
        private bool _isLocalType;
        private bool _isBindable;
        private string _contentPropertyName;
        private global::System.Collections.Generic.List<string> _memberNames;
        private global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public global::System.Func<object> Activator { get; set; }
        public global::System.Action<object, object> CollectionAdd { get; set; }
        public global::System.Action<object, object, object> DictionaryAdd { get; set; }
        public global::System.Func<object, object> BoxInstance { get; set; }

        public override global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        public override bool IsArray { get { return false; } }
        public override bool IsCollection { get { return CollectionAdd != null; } }
        public override bool IsConstructible { get { return Activator != null; } }
        public override bool IsDictionary { get { return DictionaryAdd != null; } }
        public override bool IsMarkupExtension { get { return false; } }
        public override bool IsBindable { get { return _isBindable; } }
        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
        public bool IsLocalType { get { return _isLocalType; } }
        public override global::Windows.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
        public override global::Windows.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }
        public global::Windows.UI.Xaml.Markup.IXamlType BoxedType { get { return _boxedType; } }

        public override global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        public override global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames == null || !_memberNames.Contains(name))
            {
                return null;
            }
            return _provider.GetMemberByLongName(FullName + "." + name);
        }

        public override object ActivateInstance()
        {
            return Activator();
        }

        public override void AddToMap(object instance, object key, object item)
        {
            DictionaryAdd(instance, key, item);
        }

        public override void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        public override void RunInitializer()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
        }

        // An enum value from its name, or from names joined by commas for a flags value.
        public override object CreateFromString(string input)
        {
            if (_enumValues == null)
            {
                throw new global::System.ArgumentException(input, FullName);
            }
            long value = 0;
            foreach (string part in input.Split(','))
            {
                object partValue;
                if (!_enumValues.TryGetValue(part.Trim(), out partValue))
                {
                    throw new global::System.ArgumentException(input, FullName);
                }
                value |= global::System.Convert.ToInt64(partValue);
            }
            return global::System.Enum.ToObject(UnderlyingType, value);
        }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void SetBoxedType(global::Windows.UI.Xaml.Markup.IXamlType boxedType)
        {
            _boxedType = boxedType;
        }

        public object BoxType<T>(object instance) where T : struct
        {
            T value = (T)instance;
            return new global::System.Nullable<T>(value);
        }

        public void AddMemberName(string shortName)
        {
            if (_memberNames == null)
            {
                _memberNames = new global::System.Collections.Generic.List<string>();
            }
            _memberNames.Add(shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    /// <summary>
    /// A property that XAML can set or read on an instance, through the provider's accessors.
    /// </summary>
    internal partial class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        private XamlTypeInfoProvider _provider;
        private string _targetTypeName;
        private string _name;
        private string _typeName;

        public XamlMember(XamlTypeInfoProvider provider, string longMemberName, string typeName)
        {
            int dot = longMemberName.LastIndexOf('.');
            _provider = provider;
            _targetTypeName = longMemberName.Substring(0, dot);
            _name = longMemberName.Substring(dot + 1);
            _typeName = typeName;
        }

        public global::System.Func<object, object> Getter { get; set; }
        public global::System.Action<object, object> Setter { get; set; }

        public string Name { get { return _name; } }
        public bool IsAttachable { get { return false; } }
        public bool IsDependencyProperty { get { return false; } }
        public bool IsReadOnly { get { return Setter == null; } }
        public global::Windows.UI.Xaml.Markup.IXamlType TargetType { get { return _provider.GetXamlTypeByName(_targetTypeName); } }
        public global::Windows.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

        public object GetValue(object instance)
        {
            if (Getter == null)
            {
                throw new global::System.InvalidOperationException("GetValue");
            }
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            if (Setter == null)
            {
                throw new global::System.InvalidOperationException("SetValue");
            }
            Setter(instance, value);
        }
    }
}

#pragma warning restore 1591
