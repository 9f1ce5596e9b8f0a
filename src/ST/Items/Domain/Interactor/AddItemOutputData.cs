/*
 * Carries the result of adding one item: its information, how many were added, how many went to
 * the warehouse and whether it was obtained for the first time. The constructor sets each value
 * once and every property is get-only, so an instance does not change afterward.
 */
using ST.Items.Entities;

namespace ST.Items.Domain.Interactor
{
    /// <summary>
    /// アイテム情報の出力クラス
    /// </summary>
    public class AddItemOutputData : Il2CppSystem.Object
    {
        /// <summary>
        /// アイテム情報、獲得数、倉庫への獲得数のどちらかを対象とするアイテムに設定するコンストラクタ
        /// </summary>
        /// <param name="itemInformation">取得アイテムの情報</param>
        /// <param name="itemCount">獲得数</param>
        /// <param name="isFirstTime">初めて獲得するアイテムかどうかのフラグ</param>
        /// <param name="warehouseItemCount">倉庫への獲得数</param>
        public AddItemOutputData(IItemInformation itemInformation, int itemCount, int warehouseItemCount, bool isFirstTime)
        {
            // No null check is made here; if it is null, Name returns null instead of throwing.
            ItemInformation = itemInformation;
            AddedItemCount = itemCount;
            // The warehouse count is the third argument, before the flag: (info, 3, 2, false)
            // gives AddedItemCount 3 and AddedWarehouseItemCount 2.
            AddedWarehouseItemCount = warehouseItemCount;
            IsFirstTime = isFirstTime;
        }

        // 取得アイテムの情報
        public IItemInformation ItemInformation { get; }
        // 取得アイテムの名前
        public string Name => ItemInformation?.Name;
        // 獲得数
        public int AddedItemCount { get; }
        // 倉庫への獲得数
        public int AddedWarehouseItemCount { get; }
        // 初めて獲得する場合、true が入る、 それ以外、false が入る
        public bool IsFirstTime { get; }
    }
}
