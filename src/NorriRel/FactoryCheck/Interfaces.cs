/*
 * Declares three contracts: a check mode that can only be set, four operations that act on every
 * check box at once, and read-only facts about the camera under test.
 */
namespace NorriRel.FactoryCheck
{
    /// <summary>
    /// 検査モード切り替え用。
    /// </summary>
    internal interface ICheckMode
    {
        /// <summary>
        /// 検査モード。
        /// </summary>
        eCheckMode CheckMode { set; }
    }

    /// <summary>
    /// 検査項目チェックボックスの一括操作用。
    /// </summary>
    internal interface ICheckBoxCtrl
    {
        void CheckAll();
        void UncheckAll();
        void LockAll();
        void UnlockAll();
    }

    /// <summary>
    /// 検査対象カメラの情報。
    /// </summary>
    internal interface ICheckCameraInfo
    {
        eCameraType CameraType { get; }
        string DisplayName { get; }
        ushort FirmVersion { get; }
        ushort FPGAVersion { get; }
        eCameraInterface InterfaceType { get; }
        bool IsBoardType { get; }
        bool HasMemory { get; }
    }
}
