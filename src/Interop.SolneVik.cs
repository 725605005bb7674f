/*
 * Declares the managed side of a COM type library for nine native components, each as three types.
 * The first is a ComImport class whose members are all extern InternalCall methods, so each call
 * goes through the runtime to the native object. The second is an underscore interface that fixes
 * the vtable order and DispIds. The third is a plain interface with a CoClass attribute, so C#
 * code can write new on it and get an instance of the class. No managed state exists here: all
 * state lives in the native objects, and strings, dates, arrays, variants and interface pointers
 * are converted at each call by the marshalling attributes. Some signatures connect the
 * components, such as createControl returning an IControlNet whose getHWnd yields an int handle,
 * and several methods passing a CSuperCollection by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
  /// <summary>
  /// None of the extern members has a managed body; each call is routed by the runtime to the
  /// native object. ClassInterfaceType.None means no class interface is generated, so callers reach
  /// these members only through _IConfigurationAdapter or IConfigurationAdapter. Unlike some other
  /// classes here, it has no FCanCreate flag among its attributes.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("62AC4EDB-1888-473E-92AB-AA2AEEAF08D0")]
  public class IConfigurationAdapterClass : _IConfigurationAdapter, IConfigurationAdapter
  {
    /// <summary>
    /// Writes a string under an enum key. The string crosses as a BSTR, so a C# null reaches the
    /// native side as a null pointer rather than an allocated string.
    /// </summary>
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void setLocalAppSetting([In] LocalAppSettingEnum settingID, [In, MarshalAs(UnmanagedType.BStr)] string value);

    /// <summary>
    /// Same shape as setLocalAppSetting, but keyed by UserSettingEnum. The app, user and global
    /// setters differ only in their enum type, so the compiler rejects a key from the wrong enum.
    /// </summary>
    [DispId(1610809346)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void setUserSetting([In] UserSettingEnum settingID, [In, MarshalAs(UnmanagedType.BStr)] string value);

    /// <summary>
    /// getGlobalAppSetting, getGlobalAppSettingInt and getGlobalAppSettingDate take the same
    /// GlobalAppSettingEnum key and return a string, an int or a DateTime.
    /// </summary>
    [DispId(1610809347)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void setGlobalAppSetting([In] GlobalAppSettingEnum settingID, [In, MarshalAs(UnmanagedType.BStr)] string value);

    /// <summary>
    /// Module-scoped setters take a RALDEVIOModules value plus a free-form setting name string.
    /// Unlike the enum-keyed setters above, a misspelled name here compiles and is only met by the
    /// native side.
    /// </summary>
    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void setGlobalModuleSetting([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string value);

    /// <summary>
    /// Has the same argument list as setGlobalModuleSetting and setLocalModuleSetting, so only the
    /// method chosen, and with it the vtable slot, tells the native object which one is meant.
    /// </summary>
    [DispId(1610809349)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void setPersonalModuleSetting([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string value);

    [DispId(1610809350)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void setLocalModuleSetting([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string value);

    /// <summary>
    /// The array is passed by reference both ways and crosses COM as a SAFEARRAY, so the native
    /// side may fill it or replace it. Read the caller's variable after the call instead of keeping
    /// the array object passed in, which the variable may no longer refer to.
    /// </summary>
    [DispId(1610809351)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void getCookies([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, Out] ref Array cookies);

    /// <summary>
    /// Takes three BSTRs: section, cookie name and value. getCookie and getCookieInt take the same
    /// section and name pair plus a defaultValue argument.
    /// </summary>
    [DispId(1610809352)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void setCookie([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, MarshalAs(UnmanagedType.BStr)] string cookie, [In, MarshalAs(UnmanagedType.BStr)] string value);

    /// <summary>
    /// Takes the same in/out ref Array as getCookies. Although the method writes, the native side
    /// can still change which array the caller's variable holds.
    /// </summary>
    [DispId(1610809353)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void setCookies([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, Out] ref Array cookies);

    /// <summary>
    /// rereadValue defaults to true in C#, so a call that leaves it out sends true, crossing as a
    /// VARIANT_BOOL. The returned BSTR becomes a managed string, or null when the native side
    /// returns a null BSTR.
    /// </summary>
    [DispId(1610809354)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getLocalAppSetting([In] LocalAppSettingEnum settingID, [In] bool rereadValue = true);

    /// <summary>
    /// Returns a 32-bit int and, unlike the string getter, takes no rereadValue flag. Any
    /// conversion to int happens in the native object.
    /// </summary>
    [DispId(1610809355)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int getLocalAppSettingInt([In] LocalAppSettingEnum settingID);

    /// <summary>
    /// Has the same rereadValue default of true as getLocalAppSetting. Its int companion
    /// getUserSettingInt takes only the enum.
    /// </summary>
    [DispId(1610809356)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getUserSetting([In] UserSettingEnum settingID, [In] bool rereadValue = true);

    [DispId(1610809357)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int getUserSettingInt([In] UserSettingEnum settingID);

    [DispId(1610809358)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getGlobalAppSetting([In] GlobalAppSettingEnum settingID, [In] bool rereadValue = true);

    [DispId(1610809359)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int getGlobalAppSettingInt([In] GlobalAppSettingEnum settingID);

    /// <summary>
    /// DateTime crosses COM as an OLE Automation DATE, a double counting days, so 1.5 means a day
    /// and a half after the DATE epoch. The managed value has an unspecified DateTimeKind, and its
    /// precision is that of DATE rather than of DateTime ticks.
    /// </summary>
    [DispId(1610809360)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern DateTime getGlobalAppSettingDate([In] GlobalAppSettingEnum settingID);

    /// <summary>
    /// Module getters mirror the module setters: a RALDEVIOModules value and a setting name string,
    /// with rereadValue defaulting to true.
    /// </summary>
    [DispId(1610809361)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getGlobalModuleSetting([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In] bool rereadValue = true);

    /// <summary>
    /// The Def variant adds a defaultValue BSTR before rereadValue. Because only rereadValue is
    /// optional, callers may omit it but must always supply defaultValue.
    /// </summary>
    [DispId(1610809362)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getGlobalModuleSettingDef([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue, [In] bool rereadValue = true);

    [DispId(1610809363)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getPersonalModuleSetting([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In] bool rereadValue = true);

    /// <summary>
    /// Argument order is module, setting, defaultValue, rereadValue. Swapping setting and
    /// defaultValue still compiles, because both are strings.
    /// </summary>
    [DispId(1610809364)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getPersonalModuleSettingDef([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue, [In] bool rereadValue = true);

    /// <summary>
    /// Neither this method nor getLocalModuleSettingDef takes rereadValue, unlike the global and
    /// personal module getters, so each call here has exactly two arguments.
    /// </summary>
    [DispId(1610809365)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getLocalModuleSetting([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting);

    [DispId(1610809366)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getLocalModuleSettingDef([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue);

    /// <summary>
    /// defaultValue is required here, not optional, so every caller must pass a string for it. The
    /// result comes back as a BSTR converted to a managed string.
    /// </summary>
    [DispId(1610809367)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getCookie([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, MarshalAs(UnmanagedType.BStr)] string cookie, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue);

    /// <summary>
    /// Integer counterpart of getCookie. defaultValue is an int passed by value, and the result is
    /// a 32-bit int.
    /// </summary>
    [DispId(1610809368)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int getCookieInt([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, MarshalAs(UnmanagedType.BStr)] string cookie, [In] int defaultValue);

    /// <summary>
    /// Returns an int and also fills sectionData through an in/out SAFEARRAY reference. Check the
    /// caller's array variable after the call, not the array passed in, because the native side may
    /// replace it.
    /// </summary>
    [DispId(1610809369)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int getStaticDataSection([In] StaticDataSectionEnum sectionName, [In, Out] ref Array sectionData);
  }

  /// <summary>
  /// Default interface of IConfigurationAdapterClass: its members in the class's order, which is
  /// the vtable order, with the class's DispIds.
  /// </summary>
  [ComImport]
  [Guid("D66C0D73-3330-4853-8EC5-CFDD177CCE6F")]
  [TypeLibType(4304)]
  public interface _IConfigurationAdapter
  {
    /// <summary>
    /// Slots follow declaration order, so moving or removing this method shifts every later one.
    /// For example, after deleting it, a call to setUserSetting would run whatever native method
    /// sits in this first slot.
    /// </summary>
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void setLocalAppSetting([In] LocalAppSettingEnum settingID, [In, MarshalAs(UnmanagedType.BStr)] string value);

    [DispId(1610809346)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void setUserSetting([In] UserSettingEnum settingID, [In, MarshalAs(UnmanagedType.BStr)] string value);

    [DispId(1610809347)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void setGlobalAppSetting([In] GlobalAppSettingEnum settingID, [In, MarshalAs(UnmanagedType.BStr)] string value);

    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void setGlobalModuleSetting([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string value);

    [DispId(1610809349)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void setPersonalModuleSetting([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string value);

    [DispId(1610809350)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void setLocalModuleSetting([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string value);

    /// <summary>
    /// Calls through this interface use its own marshalling attributes, not the class's. [In, Out]
    /// here is what lets native changes to the array reach the caller's variable.
    /// </summary>
    [DispId(1610809351)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void getCookies([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, Out] ref Array cookies);

    [DispId(1610809352)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void setCookie([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, MarshalAs(UnmanagedType.BStr)] string cookie, [In, MarshalAs(UnmanagedType.BStr)] string value);

    [DispId(1610809353)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void setCookies([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, Out] ref Array cookies);

    /// <summary>
    /// C# takes optional defaults from the static type of the call target. This default of true
    /// must equal the class's, so the same call sends the same value whether the caller holds the
    /// class or the interface.
    /// </summary>
    [DispId(1610809354)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getLocalAppSetting([In] LocalAppSettingEnum settingID, [In] bool rereadValue = true);

    [DispId(1610809355)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getLocalAppSettingInt([In] LocalAppSettingEnum settingID);

    [DispId(1610809356)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getUserSetting([In] UserSettingEnum settingID, [In] bool rereadValue = true);

    [DispId(1610809357)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getUserSettingInt([In] UserSettingEnum settingID);

    [DispId(1610809358)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getGlobalAppSetting([In] GlobalAppSettingEnum settingID, [In] bool rereadValue = true);

    [DispId(1610809359)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getGlobalAppSettingInt([In] GlobalAppSettingEnum settingID);

    [DispId(1610809360)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime getGlobalAppSettingDate([In] GlobalAppSettingEnum settingID);

    [DispId(1610809361)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getGlobalModuleSetting([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In] bool rereadValue = true);

    [DispId(1610809362)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getGlobalModuleSettingDef([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue, [In] bool rereadValue = true);

    [DispId(1610809363)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getPersonalModuleSetting([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In] bool rereadValue = true);

    [DispId(1610809364)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getPersonalModuleSettingDef([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue, [In] bool rereadValue = true);

    [DispId(1610809365)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getLocalModuleSetting([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting);

    [DispId(1610809366)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getLocalModuleSettingDef([In] RALDEVIOModules module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue);

    [DispId(1610809367)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getCookie([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, MarshalAs(UnmanagedType.BStr)] string cookie, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue);

    [DispId(1610809368)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getCookieInt([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, MarshalAs(UnmanagedType.BStr)] string cookie, [In] int defaultValue);

    /// <summary>
    /// Last slot in the interface. A new native member belongs after this declaration, because
    /// inserting it between existing members would move every slot after it.
    /// </summary>
    [DispId(1610809369)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getStaticDataSection([In] StaticDataSectionEnum sectionName, [In, Out] ref Array sectionData);
  }

  /// <summary>
  /// The coclass interface of IConfigurationAdapterClass, with the Guid of its default interface.
  /// </summary>
  [ComImport]
  [Guid("D66C0D73-3330-4853-8EC5-CFDD177CCE6F")]
  [CoClass(typeof(IConfigurationAdapterClass))]
  public interface IConfigurationAdapter : _IConfigurationAdapter
  {
  }

  /// <summary>
  /// Carries FCanCreate, so the type library marks it creatable. As with each class here, its
  /// members are InternalCall externs with no managed body.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("98D6A6E6-5AE7-4266-9053-6F8256426425")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class IContainerDetailBaseClass : _IContainerDetailBase, IContainerDetailBase
  {
    /// <summary>
    /// The window handle comes back as a 32-bit int, the same type the context menu methods take as
    /// hWnd.
    /// </summary>
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetWindowHandle();

    /// <summary>
    /// UnmanagedType.Struct on an object return means a VARIANT. The caller gets whatever managed
    /// value the variant converts to: a boxed number, a string, null for an empty variant, or
    /// DBNull for a null variant.
    /// </summary>
    [DispId(1610809346)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object OnInit();

    /// <summary>
    /// The collection is passed by reference as an interface pointer, so the native side may
    /// replace the caller's CSuperCollection variable with another object or with null. Re-read the
    /// variable after the call.
    /// </summary>
    [DispId(1610809347)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object OnFilterChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref CSuperCollection internalRefCol);

    /// <summary>
    /// Takes no arguments and, like OnInit, returns a VARIANT converted to object.
    /// </summary>
    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ReloadData();

    /// <summary>
    /// The handler is passed in only, as an interface pointer, so this call never changes the
    /// caller's variable. The result is again a VARIANT.
    /// </summary>
    [DispId(1610809349)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object SetHandler([In, MarshalAs(UnmanagedType.Interface)] IBarHandler handler);
  }

  /// <summary>
  /// Default interface of IContainerDetailBaseClass: its members in the class's order, which is
  /// the vtable order, with the class's DispIds.
  /// </summary>
  [ComImport]
  [Guid("F9707520-20D7-4873-9342-4507E22BCDA5")]
  [TypeLibType(4304)]
  public interface _IContainerDetailBase
  {
    /// <summary>
    /// Slots follow this order. Swapping GetWindowHandle and OnInit would make a call to one run
    /// the other natively, with the int and VARIANT results misread.
    /// </summary>
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetWindowHandle();

    [DispId(1610809346)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object OnInit();

    [DispId(1610809347)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object OnFilterChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref CSuperCollection internalRefCol);

    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ReloadData();

    [DispId(1610809349)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object SetHandler([In, MarshalAs(UnmanagedType.Interface)] IBarHandler handler);
  }

  /// <summary>
  /// The coclass interface of IContainerDetailBaseClass, with the Guid of its default interface.
  /// </summary>
  [ComImport]
  [Guid("F9707520-20D7-4873-9342-4507E22BCDA5")]
  [CoClass(typeof(IContainerDetailBaseClass))]
  public interface IContainerDetailBase : _IContainerDetailBase
  {
  }

  /// <summary>
  /// The same DispId numbers recur across the interfaces here. A DispId is unique only within its
  /// own interface, so a number cannot be moved from one interface to another.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("5DCA4272-F645-43AA-92DC-B957B449C29C")]
  public class IContextAdapterClass : _IContextAdapter, IContextAdapter
  {
    /// <summary>
    /// The notification object is passed by reference as an interface pointer, so the native side
    /// can replace the caller's clsContextNotification variable during the call.
    /// </summary>
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ContextChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsContextNotification ContextFilter);
  }

  /// <summary>
  /// Default interface of IContextAdapterClass: its members in the class's order, which is
  /// the vtable order, with the class's DispIds.
  /// </summary>
  [ComImport]
  [Guid("1128F4B2-DB6F-4E94-846F-DC26D3EA1C10")]
  [TypeLibType(4304)]
  public interface _IContextAdapter
  {
    /// <summary>
    /// Must keep the class member's DispId, because late-bound callers dispatch on the number, not
    /// on the method name.
    /// </summary>
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ContextChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsContextNotification ContextFilter);
  }

  /// <summary>
  /// The coclass interface of IContextAdapterClass, with the Guid of its default interface.
  /// </summary>
  [ComImport]
  [Guid("1128F4B2-DB6F-4E94-846F-DC26D3EA1C10")]
  [CoClass(typeof(IContextAdapterClass))]
  public interface IContextAdapter : _IContextAdapter
  {
  }

  /// <summary>
  /// Like IConfigurationAdapterClass and ICurrencyAdapterClass, it has no FCanCreate flag among its
  /// attributes.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("A4604DA4-86F7-4B4F-89E4-197B32C93715")]
  public class IContextMenuAdapterClass : _IContextMenuAdapter, IContextMenuAdapter
  {
    /// <summary>
    /// The handle and both positions are plain 32-bit ints passed by value. No coordinate type or
    /// conversion is applied here, so callers pass the values the native side works with.
    /// </summary>
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void doContextMenu([In] int hWnd, [In] int posX, [In] int posY);

    /// <summary>
    /// Same argument list as doContextMenu. Because all three are ints, swapping hWnd with a
    /// position still compiles.
    /// </summary>
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void doCommandActionsMenu([In] int hWnd, [In] int posX, [In] int posY);

    /// <summary>
    /// Takes only a position, with no window handle, unlike the other two menu methods.
    /// </summary>
    [DispId(1610809346)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void doMenuForSortMode([In] int posX, [In] int posY);
  }

  /// <summary>
  /// Default interface of IContextMenuAdapterClass: its members in the class's order, which is
  /// the vtable order, with the class's DispIds.
  /// </summary>
  [ComImport]
  [Guid("82BF2E51-644E-474F-BBC1-C4912079D5E6")]
  [TypeLibType(4304)]
  public interface _IContextMenuAdapter
  {
    /// <summary>
    /// Keeps the class's DispId and first slot, so the three menu methods must stay in this order
    /// in both declarations.
    /// </summary>
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void doContextMenu([In] int hWnd, [In] int posX, [In] int posY);

    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void doCommandActionsMenu([In] int hWnd, [In] int posX, [In] int posY);

    [DispId(1610809346)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void doMenuForSortMode([In] int posX, [In] int posY);
  }

  /// <summary>
  /// The coclass interface of IContextMenuAdapterClass, with the Guid of its default interface.
  /// </summary>
  [ComImport]
  [Guid("82BF2E51-644E-474F-BBC1-C4912079D5E6")]
  [CoClass(typeof(IContextMenuAdapterClass))]
  public interface IContextMenuAdapter : _IContextMenuAdapter
  {
  }

  /// <summary>
  /// Creatable class whose two members return controls: one as a typed interface, one as a
  /// late-bound object.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("587A216F-E3AA-41AB-8900-020476D7C065")]
  [ClassInterface(ClassInterfaceType.None)]
  public class IControlCreatorClass : _IControlCreator, IControlCreator
  {
    /// <summary>
    /// The returned interface pointer is wrapped by the runtime as IControlNet. Calling getHWnd on
    /// it gives the kind of int handle that getControlByHwnd accepts.
    /// </summary>
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IControlNet createControl();

    /// <summary>
    /// Returns an IDispatch pointer as object, so members of the result are reached late-bound or
    /// after casting to a known interface. hWnd is in/out by ref, so the native side may change the
    /// caller's handle variable.
    /// </summary>
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object getControlByHwnd([In, Out] ref int hWnd);
  }

  /// <summary>
  /// Default interface of IControlCreatorClass: its members in the class's order, which is
  /// the vtable order, with the class's DispIds.
  /// </summary>
  [ComImport]
  [Guid("494577C3-49F4-4EB7-8B7A-D866265C437E")]
  [TypeLibType(4304)]
  public interface _IControlCreator
  {
    /// <summary>
    /// Its return is marshalled as an interface pointer, while getControlByHwnd's is an IDispatch
    /// pointer. Changing either MarshalAs would change what kind of pointer the runtime expects
    /// back.
    /// </summary>
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IControlNet createControl();

    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object getControlByHwnd([In, Out] ref int hWnd);
  }

  /// <summary>
  /// The coclass interface of IControlCreatorClass, with the Guid of its default interface.
  /// </summary>
  [ComImport]
  [Guid("494577C3-49F4-4EB7-8B7A-D866265C437E")]
  [CoClass(typeof(IControlCreatorClass))]
  public interface IControlCreator : _IControlCreator
  {
  }

  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("B2F01C7B-F290-4B7A-97DF-C857EB59FC2D")]
  [ClassInterface(ClassInterfaceType.None)]
  public class IControlNetClass : _IControlNet, IControlNet
  {
    /// <summary>
    /// ComAliasName records that this int is an OLE_HANDLE in the type library. To C# callers it is
    /// just a 32-bit int.
    /// </summary>
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("stdole.OLE_HANDLE")]
    public virtual extern int getHWnd();
  }

  /// <summary>
  /// Default interface of IControlNetClass: its members in the class's order, which is
  /// the vtable order, with the class's DispIds.
  /// </summary>
  [ComImport]
  [Guid("0406A587-4A3F-43B7-86F5-6CE3DE2CFB2A")]
  [TypeLibType(4304)]
  public interface _IControlNet
  {
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("stdole.OLE_HANDLE")]
    int getHWnd();
  }

  /// <summary>
  /// The coclass interface of IControlNetClass, with the Guid of its default interface.
  /// </summary>
  [ComImport]
  [Guid("0406A587-4A3F-43B7-86F5-6CE3DE2CFB2A")]
  [CoClass(typeof(IControlNetClass))]
  public interface IControlNet : _IControlNet
  {
  }

  /// <summary>
  /// Creatable class with two members that share the _IReportFilter type, one taking a filter and
  /// one returning it.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("C80536E5-0E6F-438C-B095-E7C43612E344")]
  public class ICrystalReportPublisherClass : _ICrystalReportPublisher, ICrystalReportPublisher
  {
    /// <summary>
    /// All four arguments are in-only: two interface pointers and two BSTRs. The filter parameter
    /// is typed as the underscore interface, so any object implementing _IReportFilter can be
    /// passed, including one from GetReportFilter.
    /// </summary>
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DisplayReport([In, MarshalAs(UnmanagedType.Interface)] IQueryBuilder qb, [In, MarshalAs(UnmanagedType.Interface)] _IReportFilter rFilter, [In, MarshalAs(UnmanagedType.BStr)] string progCode, [In, MarshalAs(UnmanagedType.BStr)] string taskId);

    /// <summary>
    /// Returns an interface pointer typed as _IReportFilter, the same type DisplayReport takes as
    /// rFilter.
    /// </summary>
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern _IReportFilter GetReportFilter();
  }

  /// <summary>
  /// Default interface of ICrystalReportPublisherClass: its members in the class's order, which is
  /// the vtable order, with the class's DispIds.
  /// </summary>
  [ComImport]
  [Guid("591AF48B-08F2-4165-B7C8-05E936D2837A")]
  [TypeLibType(4304)]
  public interface _ICrystalReportPublisher
  {
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DisplayReport([In, MarshalAs(UnmanagedType.Interface)] IQueryBuilder qb, [In, MarshalAs(UnmanagedType.Interface)] _IReportFilter rFilter, [In, MarshalAs(UnmanagedType.BStr)] string progCode, [In, MarshalAs(UnmanagedType.BStr)] string taskId);

    /// <summary>
    /// Slot order puts DisplayReport before GetReportFilter, matching the class. Swapping them
    /// would call the other native method with mismatched arguments.
    /// </summary>
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    _IReportFilter GetReportFilter();
  }

  /// <summary>
  /// The coclass interface of ICrystalReportPublisherClass, with the Guid of its default interface.
  /// </summary>
  [ComImport]
  [Guid("591AF48B-08F2-4165-B7C8-05E936D2837A")]
  [CoClass(typeof(ICrystalReportPublisherClass))]
  public interface ICrystalReportPublisher : _ICrystalReportPublisher
  {
  }

  /// <summary>
  /// Its first DispId is 1610809346, not the 1610809344 or 1610809345 used as first by the other
  /// classes. The class and _ICurrencyAdapter must keep the same numbers.
  /// </summary>
  [ComImport]
  [Guid("BE8292EF-3D7F-4132-9560-5C74F84527A9")]
  [ClassInterface(ClassInterfaceType.None)]
  public class ICurrencyAdapterClass : _ICurrencyAdapter, ICurrencyAdapter
  {
    /// <summary>
    /// Takes and returns nothing, so any effect stays inside the native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    public virtual extern void refreshCache();

    /// <summary>
    /// RateCalculationInfo is passed by reference in both directions, so the native side reads what
    /// the caller set and can write results back into the same variable.
    /// </summary>
    [DispId(1610809347)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void calculateRate([In, Out] ref RateCalculationInfo rateCalcInfo);

    /// <summary>
    /// Returns the converted amount as a double and also writes through courseAff, which is in/out
    /// by ref, so C# requires it to be assigned before the call. Both currency codes cross as
    /// BSTRs, and conversionDate crosses as an OLE DATE.
    /// </summary>
    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double getConvertedAmount([In] double Amount, [In, MarshalAs(UnmanagedType.BStr)] string amountCurrency, [In, MarshalAs(UnmanagedType.BStr)] string conversionCurrency, [In] DateTime conversionDate, [In] CurrExchRateType RateType, [In] CurrExchRateDirection rateDirection, [In, Out] ref double courseAff);

    /// <summary>
    /// Returns a string made by the native side from the field names and options. The last three
    /// parameters are optional: a call giving only the first seven arguments sends amountUnit 0 and
    /// keepDecimals true, and may leave out the in/out currencyCollection reference.
    /// </summary>
    [DispId(1610809349)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getSqlForAmountConverting([In, MarshalAs(UnmanagedType.BStr)] string originalAmountFieldName, [In, MarshalAs(UnmanagedType.BStr)] string originalCurrencyFieldName, [In, MarshalAs(UnmanagedType.BStr)] string countervalueCurrency, [In] DateTime conversionDate, [In] CurrExchRateType RateType, [In] CurrExchRateDirection rateDirection, [In, MarshalAs(UnmanagedType.BStr)] string convertedAmountFieldName, [In, Optional, DefaultParameterValue((short)0)] short amountUnit, [In, Optional, DefaultParameterValue(true)] bool keepDecimals, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref CSuperCollection currencyCollection);
  }

  /// <summary>
  /// Default interface of ICurrencyAdapterClass: its members in the class's order, which is
  /// the vtable order, with the class's DispIds.
  /// </summary>
  [ComImport]
  [Guid("607B06AD-F6BF-4272-B899-7B632472006D")]
  [TypeLibType(4304)]
  public interface _ICurrencyAdapter
  {
    /// <summary>
    /// Vtable slots come only from declaration order, so the DispId gap before refreshCache does
    /// not matter to early-bound calls: it still takes the first slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    void refreshCache();

    [DispId(1610809347)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void calculateRate([In, Out] ref RateCalculationInfo rateCalcInfo);

    [DispId(1610809348)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double getConvertedAmount([In] double Amount, [In, MarshalAs(UnmanagedType.BStr)] string amountCurrency, [In, MarshalAs(UnmanagedType.BStr)] string conversionCurrency, [In] DateTime conversionDate, [In] CurrExchRateType RateType, [In] CurrExchRateDirection rateDirection, [In, Out] ref double courseAff);

    /// <summary>
    /// The Optional and DefaultParameterValue attributes here, not the class's, decide what a
    /// caller holding ICurrencyAdapter sends for omitted arguments, so both declarations must carry
    /// the same defaults.
    /// </summary>
    [DispId(1610809349)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getSqlForAmountConverting([In, MarshalAs(UnmanagedType.BStr)] string originalAmountFieldName, [In, MarshalAs(UnmanagedType.BStr)] string originalCurrencyFieldName, [In, MarshalAs(UnmanagedType.BStr)] string countervalueCurrency, [In] DateTime conversionDate, [In] CurrExchRateType RateType, [In] CurrExchRateDirection rateDirection, [In, MarshalAs(UnmanagedType.BStr)] string convertedAmountFieldName, [In, Optional, DefaultParameterValue((short)0)] short amountUnit, [In, Optional, DefaultParameterValue(true)] bool keepDecimals, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref CSuperCollection currencyCollection);
  }

  /// <summary>
  /// The coclass interface of ICurrencyAdapterClass, with the Guid of its default interface.
  /// </summary>
  [ComImport]
  [Guid("607B06AD-F6BF-4272-B899-7B632472006D")]
  [CoClass(typeof(ICurrencyAdapterClass))]
  public interface ICurrencyAdapter : _ICurrencyAdapter
  {
  }

  /// <summary>
  /// Creatable class with a single method returning a double.
  /// </summary>
  [ComImport]
  [Guid("4D2966EF-E960-4543-8875-1F3AAA377E99")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ICurrencyConversionManagerClass : _ICurrencyConversionManager, ICurrencyConversionManager
  {
    /// <summary>
    /// Unlike getConvertedAmount, rateDirection and amountDirection are plain ints rather than
    /// enums, so the compiler cannot check their values. Both dates cross as OLE DATE values.
    /// </summary>
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double CalculateForwardRate([In, MarshalAs(UnmanagedType.BStr)] string fromCurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string toCurrencyCode, [In] DateTime transactionDate, [In] DateTime exchangeDate, [In] int rateDirection, [In] int amountDirection);
  }

  /// <summary>
  /// Default interface of ICurrencyConversionManagerClass: its members in the class's order, which is
  /// the vtable order, with the class's DispIds.
  /// </summary>
  [ComImport]
  [Guid("8E22B861-90B3-442E-99E1-B58CA6214B74")]
  [TypeLibType(4304)]
  public interface _ICurrencyConversionManager
  {
    /// <summary>
    /// Must keep the class's parameter order. Both dates are DateTime, so swapping transactionDate
    /// and exchangeDate would compile and send them to the wrong parameters.
    /// </summary>
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double CalculateForwardRate([In, MarshalAs(UnmanagedType.BStr)] string fromCurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string toCurrencyCode, [In] DateTime transactionDate, [In] DateTime exchangeDate, [In] int rateDirection, [In] int amountDirection);
  }

  /// <summary>
  /// The coclass interface of ICurrencyConversionManagerClass, with the Guid of its default interface.
  /// </summary>
  [ComImport]
  [Guid("8E22B861-90B3-442E-99E1-B58CA6214B74")]
  [CoClass(typeof(ICurrencyConversionManagerClass))]
  public interface ICurrencyConversionManager : _ICurrencyConversionManager
  {
  }
}
