/*
 * Opaque 328-byte value type that carries a native C++ object's bytes and is flagged for
 * buffer-overrun checks.
 */
namespace pwiz.vendor_api.Agilent.Native
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=328), System.Runtime.CompilerServices.UnsafeValueType, System.Runtime.CompilerServices.NativeCppClass]
    internal struct Device
    {
        private long _storage;
    }
}
