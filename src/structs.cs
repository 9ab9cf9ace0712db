using System;
using System.Runtime.InteropServices;

namespace cs37_webio_binary.structs {
    // The binary protocol's structs. Every struct starts with the same header; all fields are
    // little-endian words.

    [StructLayout(LayoutKind.Sequential)]
    public struct RegisterRequest {
        public ushort Start_1;
        public ushort Start_2;
        public ushort StructType;
        public ushort StructLength;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ReadAllCounter {
        public ushort Start_1;
        public ushort Start_2;
        public ushort StructType;
        public ushort StructLength;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct setBit {
        public ushort Start_1;
        public ushort Start_2;
        public ushort StructType;
        public ushort StructLength;
        public ushort Mask;
        public ushort Value;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct readCounter {
        public ushort Start_1;
        public ushort Start_2;
        public ushort StructType;
        public ushort StructLength;
        public ushort CounterIndex;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct readClearCounter {
        public ushort Start_1;
        public ushort Start_2;
        public ushort StructType;
        public ushort StructLength;
        public ushort CounterIndex;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct WriteRegister {
        public ushort Start_1;
        public ushort Start_2;
        public ushort StructType;
        public ushort StructLength;
        public ushort Amount;
        public ushort Value;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct registerState {
        public ushort Start_1;
        public ushort Start_2;
        public ushort StructType;
        public ushort StructLength;
        public ushort DriverID;
        public ushort InputValue;
        public ushort OutputValue;
    }

    // Mapped from the raw reply, where CounterValue follows CounterIndex at byte 10, so the
    // layout is packed on words.
    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    public struct Counter {
        public ushort Start_1;
        public ushort Start_2;
        public ushort StructType;
        public ushort StructLength;
        public ushort CounterIndex;
        public uint CounterValue;
    }

    // Mapped from the copy that evaluateResponse shifts by two bytes, so CounterValues keeps its
    // natural alignment at byte 12.
    [StructLayout(LayoutKind.Sequential)]
    public struct AllCounter {
        public ushort Start_1;
        public ushort Start_2;
        public ushort StructType;
        public ushort StructLength;
        public ushort CounterNoOf;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public uint[] CounterValues;
    }

    public static class ByteConvert {
        // Gives the bytes of a struct as they go on the wire.
        public static byte[] ToBytes(object structure, Type type) {
            byte[] data = new byte[Marshal.SizeOf(type)];
            GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try {
                Marshal.StructureToPtr(structure, handle.AddrOfPinnedObject(), false);
            } finally {
                handle.Free();
            }
            return data;
        }

        // Maps the start of a received buffer onto a struct.
        public static object ToStruct(byte[] data, Type type) {
            GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try {
                return Marshal.PtrToStructure(handle.AddrOfPinnedObject(), type);
            } finally {
                handle.Free();
            }
        }
    }
}
