/*
 * Opaque 72-byte value type that carries a native C++ object's bytes; the StructLayout size, not
 * the single long field, sets its length.
 */
namespace NativeTypes
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=72), System.Runtime.CompilerServices.NativeCppClass]
    internal struct ChromatogramDataImpl
    {
        private long _storage;
    }
}
