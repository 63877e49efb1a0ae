/*
 * Checks the static CFieldInfoList table and the CFieldInfo type. Every eField value must sit at
 * its own index, and each field's device, address, start bit and bit count must match its name.
 * The tests also cover constructor defaults, the DispAddress and ValueString formats, and the
 * Check... switches that enable one field variant over another. Because those switches change
 * shared static state, the last test restores them in a finally block.
 */
using System;
using System.Linq;
using FieldCtrls;
using Xunit;

namespace NorriRel.Tests
{
    public class FieldInfoTests
    {
        [Fact]
        public void EachFieldStandsAtItsOwnIndexInTheTable()
        {
            // The loop covers every enum value: the entry at index (int)field must describe that
            // same field.
            Assert.Equal(850, CFieldInfoList.Count);
            foreach (eField field in Enum.GetValues(typeof(eField)))
            {
                Assert.Equal(field, CFieldInfoList.GetFieldInfoByIndex((int)field).Field);
            }
            // indexes the code hard-codes
            Assert.Equal(eField.DSP_004_0_16N, CFieldInfoList.GetFieldInfoByIndex(8).Field);
            Assert.Equal(eField.DSP_060_0_04S, CFieldInfoList.GetFieldInfoByIndex(61).Field);
            Assert.Equal(eField.DSP_12C_0_10, CFieldInfoList.GetFieldInfoByIndex(122).Field);
            Assert.Equal(eField.DSP_150_0_04, CFieldInfoList.GetFieldInfoByIndex(147).Field);
            Assert.Equal(eField.UCM_05A_0_11, CFieldInfoList.GetFieldInfoByIndex(241).Field);
        }

        [Fact]
        public void AddressBitAndDeviceAreParsedFromTheName()
        {
            // The hex address, start bit and bit count are read from the name's segments. For
            // example, UCM_600_0_12 gives 0x600, bit 0 and 12 bits on the uCOM device.
            var fi = CFieldInfoList.GetFieldInfoByIndex((int)eField.UCM_600_0_12);
            Assert.Equal(0x600, fi.OffsetAddress);
            Assert.Equal(0, fi.StartBit);
            Assert.Equal(12, fi.BitCount);
            Assert.Equal(eDeviceType.uCOM, fi.DeviceType);
            fi = CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_063_7_01);
            Assert.Equal(0x063, fi.OffsetAddress);
            Assert.Equal(7, fi.StartBit);
            Assert.Equal(eDeviceType.DSP, fi.DeviceType);
        }

        [Fact]
        public void ConstructorDefaultsToStandardRightAndReadWrite()
        {
            // With four arguments the right is Standard. A fifth argument changes only the right;
            // the update type stays ReadWrite.
            var fi = new CFieldInfo(eField.DSP_001_0_08, eTabPage.ShutterGain, 0, 255);
            Assert.Equal(eUserRight.Standard, fi.UserRight);
            Assert.Equal(eUpdateType.ReadWrite, fi.UpdateType);
            fi = new CFieldInfo(eField.DSP_001_0_08, eTabPage.ShutterGain, 0, 255, eUserRight.PowerUser);
            Assert.Equal(eUpdateType.ReadWrite, fi.UpdateType);
            Assert.Equal(eFieldValueType.UNSIGNED, fi.ValueType);
            // A constructed field without a value type is UNSIGNED, while the table's own entry
            // for DSP_004_0_16 is SIGNED_HOSU.
            Assert.Equal(eFieldValueType.SIGNED_HOSU, CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_004_0_16).ValueType);
        }

        [Fact]
        public void DispAddressShowsByteBitRangeAndCrossing()
        {
            // A whole byte gives "001H", a single bit adds ".7", and a bit run adds ".4-7".
            Assert.Equal("001H", new CFieldInfo(eField.DSP_001_0_08, eTabPage.ShutterGain, 0, 255).DispAddress);
            Assert.Equal("063H.7", new CFieldInfo(eField.DSP_063_7_01, eTabPage.Gamma, 0, 1).DispAddress);
            Assert.Equal("148H.4-7", new CFieldInfo(eField.DSP_148_4_04, eTabPage.Aperture, 0, 15).DispAddress);
            // Twelve bits from bit 0 end at bit 11, which is bit 3 of the next byte 0x601, so the
            // range crosses bytes.
            Assert.Equal("600H.0-601H.3", new CFieldInfo(eField.UCM_600_0_12, eTabPage.BlemishPixel, 0, 4095).DispAddress);
        }

        [Fact]
        public void ValueStringShowsNumberOrListEntry()
        {
            // A numeric field shows its signed decimal value.
            Assert.Equal("-12", CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_004_0_16).ValueString(-12));
            var combo = CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_000_0_01);
            Assert.True(combo.IsSelectionField());
            // A selection field shows the value in hex brackets followed by its list entry. The
            // value 5 has no entry, so only "[05H]" remains.
            Assert.Equal("[01H]" + combo.ComboList[1], combo.ValueString(1));
            Assert.Equal("[05H]", combo.ValueString(5));
        }

        [Fact]
        public void CheckSwitchesEnableTheVariantFields()
        {
            // The switches alter the shared table that other tests read, so the finally block puts
            // them back even when an assert fails.
            try
            {
                // With false, DSP_004_0_16 and UCM_055_0_01 are disabled and the variant
                // DSP_004_0_16N is enabled.
                CFieldInfoList.CheckHasMemoryField(false);
                Assert.False(CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_004_0_16).Enabled);
                Assert.True(CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_004_0_16N).Enabled);
                Assert.False(CFieldInfoList.GetFieldInfoByIndex((int)eField.UCM_055_0_01).Enabled);
                CFieldInfoList.CheckIsDVIField(false);
                Assert.False(CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_060_0_04).Enabled);
                Assert.True(CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_060_0_04S).Enabled);
                // The argument decides DSP_150_0_04: 16 disables it and 17 enables it.
                CFieldInfoList.CheckFieldDisable(16);
                Assert.False(CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_150_0_04).Enabled);
                CFieldInfoList.CheckFieldDisable(17);
                Assert.True(CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_150_0_04).Enabled);
            }
            finally
            {
                CFieldInfoList.CheckHasMemoryField(true);
                CFieldInfoList.CheckIsDVIField(true);
                CFieldInfoList.CheckFieldDisable(18);
            }
        }
    }
}
