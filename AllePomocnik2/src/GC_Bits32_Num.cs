/*
 * Keeps 32 on/off flags in one UInt32 mask, with Flag naming each single bit; the methods test,
 * replace, set or clear bits of that mask.
 */
using System;

public class GC_Bits32_Num
{
    private UInt32 _Mask;

    public enum Flag : UInt32
    {
        Clear = 0, //Value = 0,
        f1 = 1U << 0, //Value = 1,
        f2 = 1U << 1, //Value = 2,
        f3 = 1U << 2, //Value = 4,
        f4 = 1U << 3, //Value = 8,
        f5 = 1U << 4, //Value = 16,
        f6 = 1U << 5, //Value = 32,
        f7 = 1U << 6, //Value = 64,
        f8 = 1U << 7, //Value = 128,
        f9 = 1U << 8, //Value = 256,
        f10 = 1U << 9, //Value = 512,
        f11 = 1U << 10, //Value = 1024,
        f12 = 1U << 11, //Value = 2048,
        f13 = 1U << 12, //Value = 4096,
        f14 = 1U << 13, //Value = 8192,
        f15 = 1U << 14, //Value = 16384,
        f16 = 1U << 15, //Value = 32768,
        f17 = 1U << 16, //Value = 65536,
        f18 = 1U << 17, //Value = 131072,
        f19 = 1U << 18, //Value = 262144,
        f20 = 1U << 19, //Value = 524288,
        f21 = 1U << 20, //Value = 1048576,
        f22 = 1U << 21, //Value = 2097152,
        f23 = 1U << 22, //Value = 4194304,
        f24 = 1U << 23, //Value = 8388608,
        f25 = 1U << 24, //Value = 16777216,
        f26 = 1U << 25, //Value = 33554432,
        f27 = 1U << 26, //Value = 67108864,
        f28 = 1U << 27, //Value = 134217728,
        f29 = 1U << 28, //Value = 268435456,
        f30 = 1U << 29, //Value = 536870912,
        f31 = 1U << 30, //Value = 1073741824,
        f32 = 1U << 31, //Value = 2147483648,
    }

    public GC_Bits32_Num()
    {
        _Mask = (UInt32)0;
    }

    public UInt32 Mask
    {
        get { return _Mask; }
        set { _Mask = value; }
    }

    public void ClearField()
    {
        _Mask = (UInt32)0;
    }

    public void FillField()
    {
        _Mask = 0xFFFFFFFF;
    }

    /// <summary>
    /// True when any bit of flg is set, not all of them: with mask 4, IsOn(6) is true, and IsOn(0)
    /// is always false.
    /// </summary>
    public bool IsOn(UInt32 flg)
    {
        return ((_Mask & flg) != 0) ? true : false;
    }
    public bool IsOn(GC_Bits32_Num.Flag flg)
    {
        return ((_Mask & (UInt32)flg) != 0) ? true : false;
    }

    /// <summary>
    /// Replaces the whole mask instead of adding to it: after SetOn(f1), SetField(f3) leaves 4, not
    /// 5.
    /// </summary>
    public void SetField(UInt32 flg)
    {
        _Mask = (UInt32)flg;
    }

    public void SetField(GC_Bits32_Num.Flag flg)
    {
        _Mask = (UInt32)flg;
    }

    /// <summary>
    /// ORs bits in and keeps those already on: mask 1 with SetOn(6) gives 7.
    /// </summary>
    public void SetOn(UInt32 flg)
    {
        _Mask |= (UInt32)flg;
    }
    public void SetOn(GC_Bits32_Num.Flag flg)
    {
        _Mask |= (UInt32)flg;
    }

    /// <summary>
    /// Clears each bit of flg and keeps the rest: mask 7 with SetOff(f2) gives 5, and Clear leaves
    /// the mask unchanged.
    /// </summary>
    public void SetOff(GC_Bits32_Num.Flag flg)
    {
        _Mask &= ~((UInt32)flg);
    }
}
