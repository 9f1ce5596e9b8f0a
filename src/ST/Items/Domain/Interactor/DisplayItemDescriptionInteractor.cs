/*
 * Bundles an item facade manager, a cursored item list and a description presenter, each set from
 * the constructor and kept in a public settable property; the class itself defines no behaviour.
 */
using ST.Items.ApplicationBusinessRules.DataAccessInterface;
using ST.Items.Entities;
using ST.Items.Domain.Interface;

namespace ST.Items.Domain.Interactor
{
    public class DisplayItemDescriptionInteractor
    {
        public IItemFacadeManager _itemFacadeManager { get; set; }
        public ICursoredItemList _itemShortcut { get; set; }

        public IItemDescriptionPresenter _itemDescriptionPresenter { get; set; }

        /// <summary>
        /// Each argument is stored as given, with no null check.
        /// </summary>
        public DisplayItemDescriptionInteractor(IItemFacadeManager itemFacadeManager, ICursoredItemList itemShortcut, IItemDescriptionPresenter itemDescriptionPresenter)
        {
            _itemFacadeManager = itemFacadeManager;
            _itemShortcut = itemShortcut;
            _itemDescriptionPresenter = itemDescriptionPresenter;
        }
    }
}
