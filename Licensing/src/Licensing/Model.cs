/*
 * Holds data only, with no methods: a class of public index, count, time, file-position and paired
 * minimum and maximum fields, and two structs whose explicit layouts fix each field at a set byte
 * offset, a 12-byte three-float vector and an 80-byte particle record built from it.
 */
using System;
using System.Runtime.InteropServices;


namespace Licensing
{
    internal sealed class ControlUtilities
    {
        public int Index;

        public int ParticleCount;

        public double Time;

        public double Offset;

        public double Factor;

        public long FilePosition;

        public double MinSpeed;

        public double MaxSpeed;

        public double MinPressure;

        public double MaxPressure;

        public double Mass;

        public double MinX;

        public double MinY;

        public double MinZ;

        public double MaxX;

        public double MaxY;

        public double MaxZ;
    }
}

namespace ObviMex
{
    /// <summary>
    /// Three floats at offsets 0, 4 and 8 give exactly 12 bytes, so each Pos3D inside ParticleV101
    /// takes a 12-byte slot.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    struct Pos3D
    {
        [FieldOffset(0)]
        public float X;

        [FieldOffset(4)]
        public float Y;

        [FieldOffset(8)]
        public float Z;
    }

    [StructLayout(LayoutKind.Explicit, Size = 80)]
    struct ParticleV101
    {
        [FieldOffset(0)]
        public int   ParticleId;

        [FieldOffset(4)]
        public bool Restrained;

        /// <summary>
        /// Offsets 5 to 7 fill the bytes after Restrained so that X starts at offset 8.
        /// </summary>
        [FieldOffset(5)]
        byte  b1;

        [FieldOffset(6)]
        byte  b2;

        [FieldOffset(7)]
        byte  b3;
        
        [FieldOffset(8)]
        public float     X;

        [FieldOffset(12)]
        public float     Y;

        [FieldOffset(16)]
        public float     Z;

        /// <summary>
        /// Four Pos3D values fill offsets 20 to 67, each starting 12 bytes after the last: 20, 32,
        /// 44 and 56.
        /// </summary>
        [FieldOffset(20)]
        public Pos3D Velocity;

        [FieldOffset(32)]
        public Pos3D Force;

        [FieldOffset(44)]
        public Pos3D Theta;

        [FieldOffset(56)]
        public Pos3D Omega;

        [FieldOffset(68)]
        public float Radius;

        [FieldOffset(72)]
        public float Density;

        /// <summary>
        /// Pressure fills offsets 76 to 79 and ends exactly at the declared size of 80.
        /// </summary>
        [FieldOffset(76)]
        public float Pressure;
    };
}
