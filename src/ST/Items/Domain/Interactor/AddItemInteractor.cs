/*
 * Holds what adding an item works with: an item facade manager, a get-item presenter, the
 * interactor that adds shortcuts automatically and a shortcut refresh use case. All four come in
 * through the constructor and are kept in readonly fields, so they stay fixed for the life of the
 * instance.
 */
using ST.Items.ApplicationBusinessRules.DataAccessInterface;
using ST.Items.ApplicationBusinessRules.Interactor;
using ST.Items.Domain.Interface;
using ST.Items.Domain.UseCase;
using ST.Items.Entities;

namespace ST.Items.Domain.Interactor
{
    public class AddItemInteractor
    {
        /// <summary>
        /// These fields are set only in the constructor, which checks none of them for null, so a
        /// null argument is stored as null.
        /// </summary>
        private readonly IItemFacadeManager _itemFacadeManager;
        private readonly IGetItemPresenter _presenter;
        private readonly AutoAddShortcutInteractor _addShortcutInteractor;
        private readonly IRefreshShortcutUseCase _refreshShortcutUseCase;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="itemFacadeManager">アイテム取得処理の実装クラス</param>
        /// <param name="presenter">アイテム取得処理の出力クラス</param>
        /// <param name="addShortcutInteractor">ショートカットに自動追加する処理の入力クラス</param>
        public AddItemInteractor(IItemFacadeManager itemFacadeManager, IGetItemPresenter presenter, AutoAddShortcutInteractor addShortcutInteractor, IRefreshShortcutUseCase refreshShortcutUseCase)
        {
            _itemFacadeManager = itemFacadeManager;
            _presenter = presenter;
            _addShortcutInteractor = addShortcutInteractor;
            _refreshShortcutUseCase = refreshShortcutUseCase;
        }
    }
}
