/*
 * Wraps raw unmanaged tables reached through pointers held by Module1. A 城情報型 stores only a castle
 * index; each property access reads or writes that castle's 33-byte record in nb6castle and its
 * 8-byte record in nb6castlemax, so nothing is cached and every read sees the current bytes. 国情報型
 * does the same over 25-byte records in nb6chimei, while 県情報型 relies on Module1 helpers. The list
 * classes create one wrapper per index: 214 castles, 74 provinces and 48 prefecture entries.
 * Setters check the range and return silently on bad input, and stored references are 1-based, so
 * getters subtract 1 and pass NB6UNSET through.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// View over one castle: every member computes its address from the index as nb6castle + index * 33
/// or nb6castlemax + index * 8, with no bounds check, so the index must lie inside the tables
/// (0..213 as 城リスト情報型 creates them).
/// </summary>
public class 城情報型
{
    /// <summary>
    /// Castle index, fixed at construction and used only to compute record offsets.
    /// </summary>
    protected int iCastleID;
    public 城情報型(int i番号)
    {
        iCastleID = i番号;
    }

    public int 番号
    {
        get
        {
            return iCastleID;
        }
    }

    public string 城名
    {
        get
        {
            unsafe
            {
                // new string(sbyte*) reads bytes from the name field up to the first zero byte, so
                // the name must be zero-terminated inside the record.
                return new string((sbyte*)Module1.nb6castle + iCastleID * 33 + Module1.NB6CASTLEoff城名);
            }
        }
    }

    public string 城称
    {
        get
        {
            unsafe
            {
                // The type index is the 城絵背景 byte shifted right by 2, so its low two bits are
                // dropped; e.g. a byte of 0x0D gives index 3. The pointer that
                // Module1.getCastleTypeName returns is turned into a string the same
                // zero-terminated way.
                return new string(Module1.getCastleTypeName(((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff城絵背景] >> 2));
            }
        }
    }

    public string 城名称
    {
        get
        {
            // Built from the two reads above, so it reflects the table at the moment of the call.
            return 城名 + 城称;
        }
    }

    public int 城主_武将番号
    {
        get
        {
            unsafe
            {
                int o;
                // The field holds a 16-bit 1-based reference. NB6UNSET is returned as is; any
                // other value drops by 1, and the unsigned cast makes a stored 0 (giving -1) fail
                // the check. Stored 1 gives 0, stored 532 gives 531, and stored 533 gives
                // NB6UNSET.
                o = *(UInt16*)((UInt32)Module1.nb6castle + iCastleID * 33 + Module1.NB6CASTLEoff城主);
                if (o == Module1.NB6UNSET)
                {
                    return o;
                }
                o -= 1;
                if ((UInt32)o <= 531)
                {
                    return o;
                }
                else
                {
                    return Module1.NB6UNSET;
                }
            }
        }
    }
    public int 所属軍団番号
    {
        get
        {
            unsafe
            {
                int o;
                // Same decoding as the lord field, but valid results are 0..213, the castle range
                // that 城リスト情報型 covers; stored 215 or 0 yields NB6UNSET.
                o = *(UInt16*)((UInt32)Module1.nb6castle + iCastleID * 33 + Module1.NB6CASTLEoff所属軍団);
                if (o == Module1.NB6UNSET)
                {
                    return o;
                }
                o -= 1;
                if ((UInt32)o <= 213)
                {
                    return o;
                }
                else
                {
                    return Module1.NB6UNSET;
                }
            }
        }
    }

    /// <summary>
    /// Walks the bushou name table and the bushou table in lockstep, advancing each by its own
    /// record length. The loop ends when the name offset reaches 12768, so it checks 12768 /
    /// NB6BUSHOUNAMElen entries. The list is rebuilt on every access.
    /// </summary>
    public List<int> 麾下武将番号リスト
    {
        get
        {
            unsafe
            {
                List<int> アイテム番号リスト = new List<int>();

                int 名称ofs = 0;
                int 武将ofs = 0;
                for (int bushouID = 0; 名称ofs < 12768; bushouID++)
                {
                    // The role bits are compared after masking but without shifting, so
                    // NB6BUSHOUNAMEBin役職_軍団長 must be expressed in the masked bit position. Every
                    // role value at or below it passes.
                    if ((((byte*)Module1.nb6bushouname)[名称ofs + Module1.NB6BUSHOUNAMEoff状態] & Module1.NB6BUSHOUNAME役職_Msk) <= Module1.NB6BUSHOUNAMEBin役職_軍団長)
                    {
                        // The bushou's castle field is 1-based, so subtracting 1 lines it up with
                        // iCastleID; a stored 0 becomes -1 and matches no castle.
                        if (*(UInt16*)((UInt32)Module1.nb6bushou + 武将ofs + Module1.NB6BUSHOUoff城) - 1 == iCastleID)
                        {
                            アイテム番号リスト.Add(bushouID);
                        }
                    }
                    名称ofs += Module1.NB6BUSHOUNAMElen;
                    武将ofs += Module1.NB6BUSHOUlen;
                }
                return アイテム番号リスト;
            }
        }
    }



    public bool Is_軍団長本城
    {
        get
        {
            unsafe
            {
                uint o;
                // Masked but not shifted, so the NB6CASTLE本城 enum values must sit in the masked
                // bit position. Both 軍団長本城 and 国中本城 count as a corps leader's main castle.
                o = (uint)(((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff本城] & Module1.NB6CASTLE本城_Msk);
                switch ((NB6CASTLE本城)o)
                {
                    case NB6CASTLE本城.NB6CASTLE本城_軍団長本城:
                    case NB6CASTLE本城.NB6CASTLE本城_国中本城:
                        return true;
                    default:
                        return false;
                }
            }
        }
    }

    public bool Is_大名本城
    {
        get
        {
            unsafe
            {
                // Unlike Is_軍団長本城, this shifts the masked bits down by NB6CASTLE本城Bsr before
                // comparing, so the Bin constant is a plain small number.
                return (((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff本城] & Module1.NB6CASTLE本城_Msk) >> Module1.NB6CASTLE本城Bsr == Module1.NB6CASTLE本城Bin_大名本城;
            }
        }
    }

    public int 城郭
    {
        get
        {
            unsafe
            {
                return ((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff城郭];
            }

        }
        set
        {
            unsafe
            {
                // Accepts only 0..250 and ignores anything else without error. The single byte
                // stores values above 127 as the same bit pattern through the sbyte cast, and the
                // getter reads it back unsigned.
                if (value >= 0 & value <= 250)
                {
                    ((sbyte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff城郭] = (sbyte)value;
                }
            }
        }
    }


    public int 石高
    {
        get
        {
            unsafe
            {
                // Unsigned 16-bit read, so the result is 0..65535.
                return *(UInt16*)((uint)Module1.nb6castle + iCastleID * 33 + Module1.NB6CASTLEoff石高);
            }
        }

        set
        {
            unsafe
            {
                // The unsigned cast makes negative values fail this limit check as well as values
                // above NB6値10倍MaxDiv10 * 10.
                if ((UInt32)value > Module1.NB6値10倍MaxDiv10 * 10)
                {
                    return;
                }
                UInt32 a, b;
                byte* p;
                // Rounds up to a multiple of 10 because the maximum is stored divided by 10.
                // Example: 1234 gives ceil(123.4) = 124, so a = 1240 and b = 124.
                a = (UInt32)Math.Ceiling(value / 10.0) * 10;
                if (a > Module1.NB6値10倍MaxDiv10 * 10)
                {
                    a = Module1.NB6値10倍MaxDiv10 * 10;
                }

                p = ((byte*)((uint)Module1.nb6castlemax + iCastleID * 8 + Module1.NB6CASTLEMAXoff最大石高10倍div10));
                
                b = a / 10;
                // Raises the stored maximum when it is below the new value, so after the write the
                // maximum is never less than the current 石高. In the example, a maximum byte of 100
                // (1000) becomes 124 (1240). The current value itself is then stored unrounded as
                // 1234.
                if (*p < b)
                {
                    *(sbyte*)p = (sbyte)b;
                }
                *(UInt16*)((uint)Module1.nb6castle + iCastleID * 33 + Module1.NB6CASTLEoff石高) = (UInt16)value;
            }
        }
    }

    public int 最大石高
    {
        get
        {
            unsafe
            {
                // The table stores the maximum divided by 10 in one byte, so the value read is
                // always a multiple of 10 and at most 2550.
                return *(byte*)((uint)Module1.nb6castlemax + iCastleID * 8 + Module1.NB6CASTLEMAXoff最大石高10倍div10) * 10;
            }
        }

        set
        {
            unsafe
            {
                // Rounds up before storing the byte divided by 10; e.g. 1231 is stored as 124 and
                // reads back as 1240. Only the maximum byte is written, and the current 石高 is left
                // unchanged even if it is larger.
                if ((uint)value > Module1.NB6値10倍MaxDiv10 * 10)
                {
                    return;
                }
                uint a;
                a = (uint)Math.Ceiling(value / 10.0) * 10;
                if (a > Module1.NB6値10倍MaxDiv10 * 10)
                {
                    a = Module1.NB6値10倍MaxDiv10 * 10;
                }
                ((sbyte*)((uint)Module1.nb6castlemax + iCastleID * 8 + Module1.NB6CASTLEMAXoff最大石高10倍div10))[0] = (sbyte)(a / 10);
            }
        }
    }

    public int 商業
    {
        get
        {
            unsafe
            {
                return ((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff商業];
            }
        }
        set
        {
            unsafe
            {
                // Follows the same pattern as 石高 without rounding: values above NB6商業Max are
                // rejected, the one-byte maximum is raised to the new value if lower, and then the
                // current value is written.
                if ((uint)value > Module1.NB6商業Max)
                {
                    return;
                }
                sbyte* p = (((sbyte*)Module1.nb6castlemax) + iCastleID * 8 + Module1.NB6CASTLEMAXoff最大商業);
                if (*(byte*)p < (byte)value)
                {
                    *p = (sbyte)value;
                }
                ((sbyte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff商業] = (sbyte)value;
            }
        }
    }

    public int 最大商業
    {
        get
        {
            unsafe
            {
                return ((byte*)Module1.nb6castlemax)[iCastleID * 8 + Module1.NB6CASTLEMAXoff最大商業];
            }
        }

        set
        {
            unsafe
            {
                // Writes only the maximum; the current 商業 is not lowered to match.
                if ((uint)value > Module1.NB6商業Max)
                {
                    return;
                }
                ((sbyte*)Module1.nb6castlemax)[iCastleID * 8 + Module1.NB6CASTLEMAXoff最大商業] = (sbyte)value;
            }
        }
    }

    public int 人口
    {
        get
        {
            unsafe
            {
                // Read as unsigned 16-bit but written as Int16; both casts keep the same bit
                // pattern, so values up to 65535 round-trip if NB6人口Max allows them.
                return *(UInt16*)((UInt32)Module1.nb6castle + iCastleID * 33 + Module1.NB6CASTLEoff人口);
            }
        }

        set
        {
            unsafe
            {
                if ((uint)value > Module1.NB6人口Max)
                {
                    return;
                }
                *(Int16*)((UInt32)Module1.nb6castle + iCastleID * 33 + Module1.NB6CASTLEoff人口) = (Int16)value;
            }
        }
    }

    public int 民忠
    {
        get
        {
            unsafe
            {
                return ((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff民忠];
            }
        }

        set
        {
            unsafe
            {
                // Convert.ToSByte throws OverflowException above 127, unlike the plain casts in
                // the other setters, so the stored value must stay within 0..127.
                if ((uint)value > Module1.NB6民忠Max)
                {
                    return;
                }
                ((sbyte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff民忠] = Convert.ToSByte(value);
            }
        }
    }

    public int 徴兵可
    {
        get
        {
            unsafe
            {
                // 16-bit field with the same read-unsigned, write-Int16 pattern as 人口, limited by
                // NB6徴兵可Max.
                return *(UInt16*)((UInt32)Module1.nb6castle + iCastleID * 33 + Module1.NB6CASTLEoff徴兵可);
            }
        }

        set
        {
            unsafe
            {
                if ((UInt32)value > Module1.NB6徴兵可Max)
                {
                    return;
                }
                *(Int16*)((UInt32)Module1.nb6castle + iCastleID * 33 + Module1.NB6CASTLEoff徴兵可) = (Int16)value;
            }
        }
    }

    public int 兵質
    {
        get
        {
            unsafe
            {
                return ((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff兵質];
            }
        }
        set
        {
            unsafe
            {
                // Uses Convert.ToSByte like 民忠, so accepted values must also fit 0..127.
                if ((uint)value > Module1.NB6兵質Max)
                {
                    return;
                }
                ((sbyte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff兵質] = Convert.ToSByte(value);
            }
        }
    }

    public int 兵士
    {
        get
        {
            // Read-only; the count comes from Module1.getCastleHeisuCnt and is not taken from this
            // record.
            return Module1.getCastleHeisuCnt(iCastleID);
        }
    }

    public bool 鍛冶
    {
        get
        {
            unsafe
            {
                // The flag shares the byte at NB6CASTLEoff本城 with the main-castle bits, so the
                // getter masks and shifts out just its own bit.
                return ((((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff本城] & Module1.NB6CASTLE鍛冶_Msk) >> Module1.NB6CASTLE鍛冶Bsr) != 0;
            }
        }
        set
        {
            unsafe
            {
                // Writes through ((new ^ old) & mask) ^ old, where & binds tighter than ^: only
                // the masked bits take the new value and every other bit of the shared byte stays.
                // Example: old 0xA0, mask 0x04, shift 2, true: (0x04 ^ 0xA0) & 0x04 = 0x04, then ^
                // 0xA0 = 0xA4.
                byte* p = ((byte*)Module1.nb6castle + iCastleID * 33 + Module1.NB6CASTLEoff本城);
                *(sbyte*)p = (sbyte)((((value ? 1 : 0) << Module1.NB6CASTLE鍛冶Bsr) ^ *p) & Module1.NB6CASTLE鍛冶_Msk ^ *p);
            }
        }
    }
    public bool 馬産地
    {
        get
        {
            unsafe
            {
                return ((((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff本城] & Module1.NB6CASTLE馬産地_Msk) >> Module1.NB6CASTLE馬産地Bsr) != 0;
            }
        }
        set
        {
            unsafe
            {
                // Same bit-merge on the shared 本城 byte, restricted to the 馬産地 mask.
                byte* p = ((byte*)Module1.nb6castle + iCastleID * 33 + Module1.NB6CASTLEoff本城);
                *(sbyte*)p = (sbyte)((((value ? 1 : 0) << Module1.NB6CASTLE馬産地Bsr) ^ *p) & Module1.NB6CASTLE馬産地_Msk ^ *p);
            }
        }
    }

    public bool 港
    {
        get
        {
            unsafe
            {
                return ((((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff本城] & Module1.NB6CASTLE港_Msk) >> Module1.NB6CASTLE港Bsr) != 0;
            }
        }
        set
        {
            unsafe
            {
                // Same bit-merge on the shared 本城 byte, restricted to the 港 mask.
                byte* p = ((byte*)Module1.nb6castle + iCastleID * 33 + Module1.NB6CASTLEoff本城);
                *(sbyte*)p = (sbyte)((((value ? 1 : 0) << Module1.NB6CASTLE港Bsr) ^ *p) & Module1.NB6CASTLE港_Msk ^ *p);
            }
        }
    }

    public bool 国際港
    {
        get
        {
            unsafe
            {
                return ((((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff本城] & Module1.NB6CASTLE国際港_Msk) >> Module1.NB6CASTLE国際港Bsr) != 0;
            }
        }
        set
        {
            unsafe
            {
                // Same bit-merge on the shared 本城 byte, restricted to the 国際港 mask.
                byte* p = ((byte*)Module1.nb6castle + iCastleID * 33 + Module1.NB6CASTLEoff本城);
                *(sbyte*)p = (sbyte)((((value ? 1 : 0) << Module1.NB6CASTLE国際港Bsr) ^ *p) & Module1.NB6CASTLE国際港_Msk ^ *p);
            }
        }
    }


    public bool 銀山
    {
        get
        {
            unsafe
            {
                // This and the following flags read the 産物 byte, except 巨城, which reads the 種類
                // byte.
                return ((((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff産物] & Module1.NB6CASTLE銀山_Msk) >> Module1.NB6CASTLE銀山Bsr) != 0;
            }
        }
        set
        {
            unsafe
            {
                byte* p = (((byte*)Module1.nb6castle) + iCastleID * 33 + Module1.NB6CASTLEoff産物);
                *(sbyte*)p = (sbyte)((((*p) ^ Convert.ToByte(value)) & Module1.NB6CASTLE銀山_Msk) ^ *p);
            }
        }
    }
    public bool 金山
    {
        get
        {
            unsafe
            {
                return ((((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff産物] & Module1.NB6CASTLE金山_Msk) >> Module1.NB6CASTLE金山Bsr) != 0;
            }
        }
        set
        {
            unsafe
            {
                // Shifts the 0/1 value by NB6CASTLE金山Bsr before merging it under the 金山 mask into
                // the 産物 byte.
                byte* p = (((byte*)Module1.nb6castle) + iCastleID * 33 + Module1.NB6CASTLEoff産物);
                *(sbyte*)p = (sbyte)((((value ? 1 : 0) << Module1.NB6CASTLE金山Bsr) ^ *p) & Module1.NB6CASTLE金山_Msk ^ *p);
            }
        }
    }


    public bool 巨城
    {
        get
        {
            unsafe
            {
                return ((((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff種類] & Module1.NB6CASTLE巨城_Msk) >> Module1.NB6CASTLE巨城Bsr) != 0;
            }
        }
        set
        {
            unsafe
            {
                // Merges the 巨城 bit into the 種類 byte and leaves its other bits unchanged.
                byte* p = (((byte*)Module1.nb6castle) + iCastleID * 33 + Module1.NB6CASTLEoff種類);
                *(sbyte*)p = (sbyte)((((value ? 1 : 0) << Module1.NB6CASTLE巨城Bsr) ^ *p) & Module1.NB6CASTLE巨城_Msk ^ *p);
            }
        }
    }



    public bool 一揆扇動
    {
        get
        {
            unsafe
            {
                return ((((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff産物] & Module1.NB6CASTLE一揆扇動_Msk) >> Module1.NB6CASTLE一揆扇動Bsr) != 0;
            }
        }
        set
        {
            unsafe
            {
                // Shares the 産物 byte with the mine flags; only the 一揆扇動 mask bits change.
                byte* p = ((byte*)Module1.nb6castle) + iCastleID * 33 + Module1.NB6CASTLEoff産物;
                *(sbyte*)p = (sbyte)((((value ? 1 : 0) << Module1.NB6CASTLE一揆扇動Bsr) ^ *p) & Module1.NB6CASTLE一揆扇動_Msk ^ *p);
            }
        }
    }

    public int 城絵背景
    {
        get
        {
            unsafe
            {
                // Returns only the bits under NB6CASTLE城絵_Msk; the same byte's upper bits also
                // feed the type index used by 城称.
                return ((byte*)Module1.nb6castle)[iCastleID * 33 + Module1.NB6CASTLEoff城絵背景] & Module1.NB6CASTLE城絵_Msk;
            }
        }
        set
        {
            unsafe
            {
                // Rejects negatives and values above 999; any bits of value outside
                // NB6CASTLE城絵背景_Msk are dropped by the merge below, and the rest of the byte is
                // kept.
                if ((uint)value > 999)
                {
                    return;
                }
                byte* p = ((byte*)Module1.nb6castle) + iCastleID * 33 + Module1.NB6CASTLEoff城絵背景;
                *(sbyte*)p = (sbyte)(((*p ^ value) & Module1.NB6CASTLE城絵背景_Msk) ^ *p);
            }
        }
    }
    public int 所属国番号
    {
        get
        {
            unsafe
            {
                int o;
                // Stored in one byte of the nb6castlemax record, so the empty marker is
                // NB6UNSET_8, which is converted to the wider NB6UNSET. Other values are 1-based,
                // and after subtracting 1 only 0..73 (the 74 provinces) are accepted.
                o = ((byte*)Module1.nb6castlemax)[iCastleID * 8 + Module1.NB6CASTLEMAXoff所属国];
                if (o == Module1.NB6UNSET_8)
                {
                    return Module1.NB6UNSET;
                }
                o -= 1;
                if ((UInt32)o <= 73)
                {
                    return o;
                }
                else
                {
                    return Module1.NB6UNSET;
                }
            }
        }
    }

    public int 所属県番号
    {
        get
        {
            // Delegates to the same Module1 helper that 県情報型.所属城番号リスト calls for every castle.
            return Module1.getCastleTodouhukenNum(iCastleID);
        }
    }


    public 城位置型 位置
    {
        get
        {
            unsafe
            {
                // Copies the two coordinate bytes into a new object, so changing the returned
                // object's fields does not touch the table; the whole 位置 must be assigned to
                // write.
                城位置型 v = new 城位置型();

                v.Ｘ = ((byte*)Module1.nb6castlemax)[iCastleID * 8 + Module1.NB6CASTLEMAXoffＸ];
                v.Ｙ = ((byte*)Module1.nb6castlemax)[iCastleID * 8 + Module1.NB6CASTLEMAXoffＹ];
                return v;
            }
        }
        set
        {
            unsafe
            {
                // Both coordinates are checked before either byte is written, so an out-of-range Ｘ
                // or Ｙ leaves both unchanged.
                if ((uint)value.Ｘ > 255)
                {
                    return;
                }
                if ((uint)value.Ｙ > 255)
                {
                    return;
                }
                ((sbyte*)Module1.nb6castlemax)[iCastleID * 8 + Module1.NB6CASTLEMAXoffＸ] = (sbyte)value.Ｘ;
                ((sbyte*)Module1.nb6castlemax)[iCastleID * 8 + Module1.NB6CASTLEMAXoffＹ] = (sbyte)value.Ｙ;
            }
        }
    }
}

/// <summary>
/// Creates wrappers for castles 0..213; each holds only its index, so building the list reads no
/// table data.
/// </summary>
public class 城リスト情報型
{
    public List<城情報型> 配列;
    public 城リスト情報型()
    {
        配列 = new List<城情報型>();

        for (int i = 0; i < 214; i++)
        {
            配列.Add(new 城情報型(i));
        }
    }
}

namespace 列挙.国
{
    /// <summary>
    /// The province numbers are 0..73 and match both the 74 entries of 国リスト情報型 and the range
    /// accepted by 所属国番号. They are mutable static fields, not constants.
    /// </summary>
    public class 国番号
    {
        public static int 蝦夷 = 0;
        public static int 陸奥 = 1;
        public static int 陸中 = 2;
        public static int 陸前 = 3;
        public static int 岩代 = 4;
        public static int 磐城 = 5;
        public static int 羽後 = 6;
        public static int 羽前 = 7;
        public static int 常陸 = 8;
        public static int 下総 = 9;
        public static int 上総 = 10;
        public static int 安房 = 11;
        public static int 下野 = 12;
        public static int 上野 = 13;
        public static int 武蔵 = 14;
        public static int 相模 = 15;
        public static int 伊豆 = 16;
        public static int 駿河 = 17;
        public static int 遠江 = 18;
        public static int 三河 = 19;
        public static int 尾張 = 20;
        public static int 美濃 = 21;
        public static int 伊勢 = 22;
        public static int 志摩 = 23;
        public static int 甲斐 = 24;
        public static int 北信濃 = 25;
        public static int 南信濃 = 26;
        public static int 飛騨 = 27;
        public static int 越後 = 28;
        public static int 佐渡 = 29;
        public static int 越中 = 30;
        public static int 能登 = 31;
        public static int 加賀 = 32;
        public static int 越前 = 33;
        public static int 若狭 = 34;
        public static int 北近江 = 35;
        public static int 南近江 = 36;
        public static int 伊賀 = 37;
        public static int 山城 = 38;
        public static int 丹波 = 39;
        public static int 摂津 = 40;
        public static int 河内 = 41;
        public static int 和泉 = 42;
        public static int 大和 = 43;
        public static int 紀伊 = 44;
        public static int 丹後 = 45;
        public static int 但馬 = 46;
        public static int 因幡 = 47;
        public static int 伯耆 = 48;
        public static int 出雲 = 49;
        public static int 石見 = 50;
        public static int 播磨 = 51;
        public static int 美作 = 52;
        public static int 備前 = 53;
        public static int 備中 = 54;
        public static int 備後 = 55;
        public static int 安芸 = 56;
        public static int 周防 = 57;
        public static int 長門 = 58;
        public static int 淡路 = 59;
        public static int 阿波 = 60;
        public static int 讃岐 = 61;
        public static int 伊予 = 62;
        public static int 土佐 = 63;
        public static int 豊前 = 64;
        public static int 豊後 = 65;
        public static int 対馬 = 66;
        public static int 筑前 = 67;
        public static int 筑後 = 68;
        public static int 肥前 = 69;
        public static int 肥後 = 70;
        public static int 日向 = 71;
        public static int 大隅 = 72;
        public static int 薩摩 = 73;
    }
}

public class 国情報型
{
    /// <summary>
    /// Index into nb6chimei; each record is 25 bytes long.
    /// </summary>
    protected int iChimeiID;
    public 国情報型(int i番号)
    {
        iChimeiID = i番号;
    }

    public int 番号
    {
        get
        {
            return iChimeiID;
        }
    }
    
    public string 国名
    {
        get
        {
            unsafe
            {
                // The name starts at offset 0 of the record and is read up to its first zero byte.
                return new string((sbyte*)Module1.nb6chimei + (iChimeiID * 25));
            }
        }
    }

    public List<int> 所属城番号リスト
    {
        get
        {
            unsafe
            {
                UInt16 城番号;
                List<int> 配列 = new List<int>();
                // Reads up to eight 16-bit castle slots in slot order. Each slot holding NB6UNSET
                // is skipped, and the others are 1-based and reduced by 1, so the list has between
                // 0 and 8 entries.
                城番号 = *(UInt16*)((UInt32)Module1.nb6chimei + iChimeiID * 25 + Module1.NB6CHIMEIoff城名);
                if (城番号 != Module1.NB6UNSET)
                {
                    配列.Add(城番号 - 1);
                }
                城番号 = *(UInt16*)((UInt32)Module1.nb6chimei + iChimeiID * 25 + Module1.NB6CHIMEIoff城名1);
                if (城番号 != Module1.NB6UNSET)
                {
                    配列.Add(城番号 - 1);
                }
                城番号 = *(UInt16*)((UInt32)Module1.nb6chimei + iChimeiID * 25 + Module1.NB6CHIMEIoff城名2);
                if (城番号 != Module1.NB6UNSET)
                {
                    配列.Add(城番号 - 1);
                }
                城番号 = *(UInt16*)((UInt32)Module1.nb6chimei + iChimeiID * 25 + Module1.NB6CHIMEIoff城名3);
                if (城番号 != Module1.NB6UNSET)
                {
                    配列.Add(城番号 - 1);
                }
                城番号 = *(UInt16*)((UInt32)Module1.nb6chimei + iChimeiID * 25 + Module1.NB6CHIMEIoff城名4);
                if (城番号 != Module1.NB6UNSET)
                {
                    配列.Add(城番号 - 1);
                }
                城番号 = *(UInt16*)((UInt32)Module1.nb6chimei + iChimeiID * 25 + Module1.NB6CHIMEIoff城名5);
                if (城番号 != Module1.NB6UNSET)
                {
                    配列.Add(城番号 - 1);
                }
                城番号 = *(UInt16*)((UInt32)Module1.nb6chimei + iChimeiID * 25 + Module1.NB6CHIMEIoff城名6);
                if (城番号 != Module1.NB6UNSET)
                {
                    配列.Add(城番号 - 1);
                }
                城番号 = *(UInt16*)((UInt32)Module1.nb6chimei + iChimeiID * 25 + Module1.NB6CHIMEIoff城名7);
                if (城番号 != Module1.NB6UNSET)
                {
                    配列.Add(城番号 - 1);
                }
                return 配列;
            }
        }
    }
}

public class 国リスト情報型
{
    public List<国情報型> 配列;

    public 国リスト情報型()
    {
        配列 = new List<国情報型>();

        // Indices 0..73, the same range 所属国番号 accepts.
        for (int i = 0; i < 74; i++)
        {
            配列.Add(new 国情報型(i));
        }
    }
}

namespace 列挙.県
{
    public class 県番号
    {
        /// <summary>
        /// 0 is 無所属 and 1..47 are the prefectures, giving the 48 entries that 県リスト情報型 creates.
        /// </summary>
        public static int 無所属 = 0;
        public static int 北海道 = 1;
        public static int 青森県 = 2;
        public static int 岩手県 = 3;
        public static int 宮城県 = 4;
        public static int 秋田県 = 5;
        public static int 山形県 = 6;
        public static int 福島県 = 7;
        public static int 茨城県 = 8;
        public static int 栃木県 = 9;
        public static int 群馬県 = 10;
        public static int 埼玉県 = 11;
        public static int 千葉県 = 12;
        public static int 東京都 = 13;
        public static int 神奈川県 = 14;
        public static int 新潟県 = 15;
        public static int 富山県 = 16;
        public static int 石川県 = 17;
        public static int 福井県 = 18;
        public static int 山梨県 = 19;
        public static int 長野県 = 20;
        public static int 岐阜県 = 21;
        public static int 静岡県 = 22;
        public static int 愛知県 = 23;
        public static int 三重県 = 24;
        public static int 滋賀県 = 25;
        public static int 京都府 = 26;
        public static int 大阪府 = 27;
        public static int 兵庫県 = 28;
        public static int 奈良県 = 29;
        public static int 和歌山県 = 30;
        public static int 鳥取県 = 31;
        public static int 島根県 = 32;
        public static int 岡山県 = 33;
        public static int 広島県 = 34;
        public static int 山口県 = 35;
        public static int 徳島県 = 36;
        public static int 香川県 = 37;
        public static int 愛媛県 = 38;
        public static int 高知県 = 39;
        public static int 福岡県 = 40;
        public static int 佐賀県 = 41;
        public static int 長崎県 = 42;
        public static int 熊本県 = 43;
        public static int 大分県 = 44;
        public static int 宮崎県 = 45;
        public static int 鹿児島県 = 46;
        public static int 沖縄県 = 47;
    }
}

public class 県情報型
{
    protected int iTodouhukenID;
    public 県情報型(int i番号)
    {
        iTodouhukenID = i番号;
    }
    
    public int 番号
    {
        get
        {
            return iTodouhukenID;
        }
    }

    public string 県名
    {
        get
        {
            unsafe
            {
                // Module1.getTodouhukenName supplies a pointer that is read as a zero-terminated
                // string.
                return new string(Module1.getTodouhukenName(iTodouhukenID));
            }
        }
    }

    public List<int> 所属城番号リスト
    {
        get
        {
            // Calls Module1.getCastleTodouhukenNum once for each of the 214 castles on every
            // access. For entry 0 (無所属) it collects the castles whose helper result is 0.
            int i;
            List<int> a = new List<int>();
            for (i = 0; i < 214; i++)
            {
                if (Module1.getCastleTodouhukenNum(i) == this.iTodouhukenID)
                {
                    a.Add(i);
                }
            }
            return a;
        }
    }
}


public class 県リスト情報型
{
    public List<県情報型> 配列;
    public 県リスト情報型()
    {
        配列 = new List<県情報型>();
        // The bound is inclusive, so this makes 48 wrappers, 0 through 47.
        for (int i = 0; i <= 47; i++)
        {
            配列.Add(new 県情報型(i));
        }
    }
}
