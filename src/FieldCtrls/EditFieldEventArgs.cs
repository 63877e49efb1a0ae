/*
 * Two event argument types for edits: one carries a field's info and its new int value, the other
 * a device type, a register address and its new byte value. Their properties have private setters
 * and are set only by the constructors.
 */
using System;

namespace FieldCtrls
{
    /// <summary>
    /// フィールド編集イベント引数: 編集されたフィールドと新しい値。
    /// </summary>
    internal class EditFieldEventArgs : EventArgs
    {
        public EditFieldEventArgs(CFieldInfo fieldInfo, int value)
        {
            FieldInfo = fieldInfo;
            Value = value;
        }

        /// <summary>フィールド情報。</summary>
        public CFieldInfo FieldInfo { get; private set; }

        /// <summary>新しい値。</summary>
        public int Value { get; private set; }
    }

    /// <summary>
    /// メモリマップ編集イベント引数: デバイス、アドレスと新しい値。
    /// </summary>
    internal class EditByteValueEventArgs : EventArgs
    {
        public EditByteValueEventArgs(eDeviceType deviceType, ushort address, byte value)
        {
            DeviceType = deviceType;
            Address = address;
            Value = value;
        }

        /// <summary>デバイス種類。</summary>
        public eDeviceType DeviceType { get; private set; }

        /// <summary>アドレス。</summary>
        public ushort Address { get; private set; }

        /// <summary>新しい値。</summary>
        public byte Value { get; private set; }
    }
}
