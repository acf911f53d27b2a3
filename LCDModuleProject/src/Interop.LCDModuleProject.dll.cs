/*
 * Declares the managed COM interop surface for an LCD display control: the imported class
 * LCDModuleClass, its dual default interface _LCDModule, and the enums its methods take. Calls on
 * LCDModuleClass or through the LCDModule interface go to the COM object through the runtime. The
 * runtime uses the declared method order for vtable calls and the DispId values for IDispatch
 * calls. The event side pairs an empty source interface with a sink helper that implements it and
 * a provider that finds the matching connection point on the object. Because the source interface
 * declares no methods, the sink has nothing to handle.
 */
namespace LCDModuleProject
{
    /// <summary>
    /// Source (event) interface of the control, whose IID __LCDModule_EventProvider looks up. The
    /// control declares no events, so it has no members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.GuidAttribute("18225718-208F-491B-A2F8-18219D43EB90"), System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface @__LCDModule
    {
    }
    /// <summary>
    /// Managed event interface for the source interface, served by __LCDModule_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(__LCDModule), typeof(__LCDModule_EventProvider)), System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface @__LCDModule_Event
    {
    }
    /// <summary>
    /// Implements the empty source interface, so an instance can stand as the sink for that
    /// interface. ClassInterfaceType.None stops the runtime from generating a class interface, so
    /// COM sees only the interfaces it explicitly implements. The constructor is internal, so only
    /// code in this assembly creates helpers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class @__LCDModule_SinkHelper : __LCDModule
    {
        // Fields
        public int m_dwCookie;
        // Constructors
        internal __LCDModule_SinkHelper() {
            // Starts the public cookie field at zero. Nothing in this type writes it afterwards,
            // so any other value has to come from the code that holds the helper.
            m_dwCookie = 0;
        }
    }
    /// <summary>
    /// Is the provider named in __LCDModule_Event's ComEventInterfaceAttribute. It keeps the
    /// component's connection-point container, handed in as the runtime callable wrapper, and Init
    /// resolves the connection point for __LCDModule from that container. Because it implements the
    /// empty event interface, it carries no add or remove accessors.
    /// </summary>
    internal sealed class @__LCDModule_EventProvider : __LCDModule_Event, System.IDisposable
    {
        // Fields
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until Init runs, then an empty ArrayList. Being untyped, it accepts any object, so
        /// readers have to cast entries back to the sink helper type.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Filled by Init through FindConnectionPoint's out parameter. It is null before Init runs.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        // Methods
        private void Init()
        {
            // The IID of the source interface that the component declares.
            System.Guid eventInterfaceId = typeof(__LCDModule).GUID;
            // The IID goes by ref because the interop signature declares it that way. A failed
            // lookup surfaces as a COM exception, and both fields stay unset.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out m_ConnectionPoint);
            // Each Init call replaces any list from an earlier call with a new empty one, dropping
            // the references the old list held.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Init is not called here, so the connection point and the sink list are still null when
        /// construction finishes.
        /// </summary>
        public __LCDModule_EventProvider(object RCWObject) {
            // Casting a runtime callable wrapper to a COM interface makes the runtime query the
            // object for that interface. An object without IConnectionPointContainer therefore
            // fails here with InvalidCastException, not later in Init. A null argument passes the
            // cast and the field stays null.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)RCWObject;
        }
        /// <summary>
        /// Dispose only asks the garbage collector not to finalize this provider. It touches none
        /// of the three fields, and calling it again has the same effect.
        /// </summary>
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Passed by reference to LCDConnect as its AgreeLicense argument. Agree is -1 and Disagree is
    /// 0, the COM and Visual Basic values of True and False (VARIANT_TRUE is -1), so these numbers
    /// have to stay as they are. Any other int cast to this type also marshals through unchanged.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7A461053-0F1D-4696-B726-6D89B9AB122A")]
    public enum AgreeOrDisagree
    {
        // Fields
        Agree = -1,
        /// <summary>
        /// Zero is the default of an uninitialized AgreeOrDisagree variable, so a field or local
        /// that is never set reaches the control as Disagree.
        /// </summary>
        Disagree = 0,
    }
    /// <summary>
    /// Instruction codes for LCDInstruction, which receives only each member's integer value. The
    /// values run consecutively from 0 to 17, and ClearScreen's 0 is also the default of an unset
    /// variable. Renumbering, inserting or removing a member changes which number the control gets
    /// for every later name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("863B2AD2-27E2-40FE-AF66-3D487B57CEA3")]
    public enum AllInstructions
    {
        // Fields
        ClearScreen = 0,
        ReturnHome = 1,
        AccompaniesDisplayNoShift = 2,
        AccompaniesDisplayShift = 3,
        DDRAMCounterDecrement = 4,
        DDRAMCounterIncrement = 5,
        /// <summary>
        /// The six values from 6 to 11 come in off/on order, with each off value one below its on
        /// value. Code that computes a code as DisplayOff + (flag ? 1 : 0) depends on this order;
        /// for example, a true flag gives 7, DisplayOn.
        /// </summary>
        DisplayOff = 6,
        DisplayOn = 7,
        CursorOff = 8,
        CursorOn = 9,
        BlinkingOff = 10,
        BlinkingOn = 11,
        DisplayShift = 12,
        CursorMove = 13,
        ShiftLeft = 14,
        ShiftRight = 15,
        /// <summary>
        /// OneLine (16) and TwoLines (17) are instruction codes only. The line count given to
        /// LCDConnect is the separate PossibleNumberOfLines enum, whose values are 1 and 2.
        /// </summary>
        OneLine = 16,
        TwoLines = 17,
    }
    /// <summary>
    /// Coclass interface of the control: its default interface together with its event interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.GuidAttribute("46D330D9-1B9B-49EB-861D-D3599436E7B9"), System.Runtime.InteropServices.CoClassAttribute(typeof(LCDModuleClass))]
    public interface LCDModule : _LCDModule, __LCDModule_Event
    {
    }
    /// <summary>
    /// The runtime creates the COM object from this class GUID and forwards each extern
    /// InternalCall method to it, so none of these members has a managed body. ComSourceInterfaces
    /// names __LCDModule as the source interface, in a null-separated list that ends with a double
    /// null. Because LCDModule carries a CoClassAttribute pointing here, new LCDModule() creates an
    /// instance of this class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.GuidAttribute("F0301E10-B31A-4D43-8B87-4008267C61B8"), System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("LCDModuleProject.__LCDModule\0\0")]
    public class LCDModuleClass : _LCDModule, LCDModule, __LCDModule_Event
    {
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap7_482();
        /// <summary>
        /// Comes right after the _VtblGap placeholder, which the runtime counts as reserved vtable
        /// slots, so this method lands on the slot the COM object uses; member order here has to
        /// match _LCDModule. Each argument goes across as a VARIANT (UnmanagedType.Struct), so the
        /// boxed values arrive with their own VARIANT types rather than as bytes, unlike
        /// LCDFontCharacter. As In/Out refs, the objects may be replaced when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern void DirectFontCharacter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object CharCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row0, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row7);
        /// <summary>
        /// DirectClearFont's DispId follows DirectFontCharacter's by one, but the next DispId jumps
        /// by four, to 1610809358. The ids can't be derived from member positions, so each has to
        /// be kept exactly as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern void DirectClearFont();
        /// <summary>
        /// Instruct is passed In/Out by reference, so the variable passed has to be assignable and
        /// may hold a different AllInstructions value after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern void LCDInstruction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref AllInstructions Instruct);
        /// <summary>
        /// DataByte is a single byte, so only 0 to 255 can be sent. A wider int has to be cast down
        /// by the caller, and in an unchecked context that wraps modulo 256; for example, 300
        /// becomes 44.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern void LCDDataSend([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte DataByte);
        /// <summary>
        /// The CGRAM and DDRAM setters share one shape: a single byte by reference. An address
        /// above 255 can't be expressed through either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern void LCDSetCGRAMAddress([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte Address);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern void LCDSetDDRAMAddress([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte Address);
        /// <summary>
        /// Unlike LCDWriteString, the character is a single byte rather than a BSTR, so a .NET char
        /// has to be narrowed by the caller. For example, 'A' (65) fits, while a char above 255
        /// loses its high bits when cast unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        public virtual extern void LCDWriteChar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte Line, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte Pos, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte Character);
        /// <summary>
        /// Str marshals as a BSTR, which holds length-prefixed UTF-16 text, and a null string
        /// marshals as a null BSTR. Because it is In/Out, the caller's string reference may be
        /// replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern void LCDWriteString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte Line, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte Pos, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        ref string Str);
        /// <summary>
        /// Byte counterpart of DirectFontCharacter: one character code and eight rows, row0 through
        /// row7, each passed by reference. Every call therefore needs nine byte variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern void LCDFontCharacter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte CharCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte row0, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte row1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte row2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte row3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte row4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte row5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte row6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte row7);
        /// <summary>
        /// LCDClearFont and DirectClearFont both take no arguments but have separate DispIds
        /// (1610809365 and 1610809354). Switching from one to the other calls a different method on
        /// the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern void LCDClearFont();
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure can only come back as a failed
        /// HRESULT, which the runtime raises as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern void LCDInitialize();
        /// <summary>
        /// LCDPort, NumOfLines and AgreeLicense are enums passed by reference, so each needs a
        /// variable. UserName and UserRegKey are Optional with an empty-string default, so callers
        /// that honor optional parameters may leave them out and an empty BSTR is sent. For
        /// example, PossiblePortNumbers.LPT1 sends 888, not 0, because that enum carries explicit
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern void LCDConnect([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref PossiblePortNumbers LCDPort, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref PossibleNumberOfLines NumOfLines, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref AgreeOrDisagree AgreeLicense, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        ref string UserName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        ref string UserRegKey);
    }
    /// <summary>
    /// Line counts for LCDConnect: One is 1 and Two is 2, so each value equals its count. An unset
    /// variable of this type is 0, which matches neither member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B2681998-FFDA-4308-955D-1057C0F382EA")]
    public enum PossibleNumberOfLines
    {
        // Fields
        One = 1,
        Two = 2,
    }
    /// <summary>
    /// Port choices for LCDConnect. The members carry the explicit values 888 and 632 rather than 0
    /// and 1, so the control receives those numbers, and an unset variable (0) matches neither
    /// member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8821B4B2-A3AE-4FE4-8F8B-9FB6CBD128D3")]
    public enum PossiblePortNumbers
    {
        // Fields
        LPT1 = 888,
        LPT2 = 632,
    }
    /// <summary>
    /// Dual default interface of the control; it shares its GUID with LCDModule. For a ComImport
    /// interface the runtime builds vtable calls from the declared member order, counting the
    /// _VtblGap placeholder as reserved slots, so members must not be reordered, added or removed.
    /// The DispIds serve late-bound IDispatch callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("46D330D9-1B9B-49EB-861D-D3599436E7B9")]
    public interface _LCDModule
    {
        // Methods
        [System.Runtime.CompilerServices.SpecialName]
        void _VtblGap7_482();
        /// <summary>
        /// Has the same signature and DispId as LCDModuleClass.DirectFontCharacter. Because the
        /// class implements this interface, the two declarations have to stay in step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void DirectFontCharacter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object CharCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row0, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        ref object row7);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void DirectClearFont();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        void LCDInstruction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref AllInstructions Instruct);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void LCDDataSend([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte DataByte);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void LCDSetCGRAMAddress([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte Address);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        void LCDSetDDRAMAddress([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte Address);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        void LCDWriteChar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte Line, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte Pos, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte Character);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        void LCDWriteString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte Line, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte Pos, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        ref string Str);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        void LCDFontCharacter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte CharCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte row0, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte row1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte row2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte row3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte row4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte row5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte row6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref byte row7);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        void LCDClearFont();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void LCDInitialize();
        /// <summary>
        /// Declares the same optional UserName and UserRegKey defaults as the class method, so a
        /// change to either signature has to be made to both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        void LCDConnect([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref PossiblePortNumbers LCDPort, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref PossibleNumberOfLines NumOfLines, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
        ref AgreeOrDisagree AgreeLicense, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        ref string UserName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        ref string UserRegKey);
    }
}
