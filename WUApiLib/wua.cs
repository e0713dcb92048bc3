/*
 * Declares a COM-imported interface with three read-only string properties marshalled as BSTRs,
 * plus a two-value enum; calls go through COM vtable slots in declaration order, so member order
 * matters.
 */
#pragma warning disable 1591

namespace WUApiLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    public enum UpdateType
    {
        utSoftware = 1,
        utDriver = 2,
    }

    [Guid("81DDC1B8-9D35-47A6-B471-5B80F519223B")]
    [DefaultMember("Value")]
    [ComImport()]
    public interface IUpdateInfo
    {
        [DispId(0)]
        string Value
        {
            // InternalCall without a body means the runtime forwards this getter to the COM
            // object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020001)]
        string Label
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Reserves vtable slots so Tag lands on its correct slot; removing or moving it shifts
        /// every later member.
        /// </summary>
        [SpecialName]
        void _VtblGap1_5();
        [DispId(0x60020007)]
        string Tag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
#pragma warning restore 1591
