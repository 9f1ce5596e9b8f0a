/*
 * Declares the contract for storing ItemFacade objects keyed by Guid: fetch one, enumerate all,
 * create one, store one under an id, and reset.
 */
using System;
using System.Collections.Generic;
using ST.Items.Entities;

namespace MELRERO.Items.ApplicationBusinessRules.DataAccessInterface;

public interface IItemFacadeManager {

    ItemFacade GetItem(Guid id);

    IEnumerable<ItemFacade> GetAllItem();

    ItemFacade CreateItem(Guid id);

    void SetItem(Guid id, ItemFacade itemFacade);

    void Reset();

}
