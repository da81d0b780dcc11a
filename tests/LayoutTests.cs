/*
 * Checks, by reflection, that three named native record types keep fixed byte sizes and eight-byte
 * alignment.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace NativeTypes.Tests
{
    public unsafe class LayoutTests
    {
        /// <summary>
        /// The leading byte pushes Record to its alignment boundary, so with Device's 328 bytes the
        /// struct totals 8 + 328 = 336.
        /// </summary>
        private struct Padded<T> where T : unmanaged
        {
            public byte Head;
            public T Record;
        }

        private static int[] Sizes<T>() where T : unmanaged
        {
            return new[] { sizeof(T), sizeof(Padded<T>) };
        }

        [Fact]
        public void RecordsKeepNativeSizeAndEightByteAlignment()
        {
            // Reflection supplies the runtime-found type as T, since sizeof needs a generic
            // argument.
            var sizes = typeof(LayoutTests).GetMethod(nameof(Sizes), BindingFlags.NonPublic | BindingFlags.Static);
            foreach (var (name, size) in new[] { ("ChromatogramDataImpl", 72), ("Device", 328), ("HandlerDevices", 48) })
            {
                // Single throws if a name is missing or appears twice.
                var type = typeof(ChromatogramDataImpl).Assembly.GetTypes().Single(t => t.Name == name);
                var got = (int[])sizes.MakeGenericMethod(type).Invoke(null, null);
                Assert.Equal((name, size, 8 + size), (name, got[0], got[1]));
            }
        }
    }
}
