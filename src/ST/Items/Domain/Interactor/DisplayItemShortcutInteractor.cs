/*
 * Builds the shortcut bar: it takes every item from the facade, keeps those whose guid is in the
 * cursored list's shortcut guids, asks the cursored list for a plane per kept item, and hands
 * plane and image pairs to the presenter.
 */
using System;
using System.Linq;
using ST.Items.ApplicationBusinessRules.DataAccessInterface;
using ST.Items.Entities;
using ST.Items.Domain.Interface;
using ST.Items.Domain.OutputData;

namespace ST.Items.Domain.Interactor
{
    public class DisplayItemShortcutInteractor
    {
        public ICursoredItemList _cursoredItemList{get; set;}
        public IShortcutPresenter _presenter{get; set;}
        public IItemFacadeManager _itemFacadeManager{get; set;}

        public DisplayItemShortcutInteractor(ICursoredItemList cursoredItemList, IShortcutPresenter shortcutPresenter, IItemFacadeManager itemFacadeManager)
        {
            _cursoredItemList = cursoredItemList;
            _presenter = shortcutPresenter;
            _itemFacadeManager = itemFacadeManager;
        }

        public virtual void ShowItemShortcut()
        {
            // Results follow the facade's item order, not the shortcut list's order.
            var itemShortcutList = _itemFacadeManager.GetAllItem().Where(f => _cursoredItemList.ItemGuidShortcutList.Contains(f.ItemGuid)).ToList();
            var shortcutPlaneItems = itemShortcutList.Select(f =>
            {
                // ToList runs this at once, so AddPlane is called for every kept item on each
                // call, before the presenter sees anything.
                var plane = _cursoredItemList.AddPlane(f.ItemGuid);
                return new OutputPlaneItemData(plane, f.ItemImage);
            }).ToList();
            _presenter.ShowShortcuts(shortcutPlaneItems);
        }
    }
}
