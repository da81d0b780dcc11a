/*
 * Opaque 48-byte value type that carries a native C++ object's bytes without exposing its fields.
 */
namespace pwiz.vendor_api.Agilent.Native
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=48), System.Runtime.CompilerServices.NativeCppClass]
    internal struct HandlerDevices
    {
        private long _storage;
    }
}
