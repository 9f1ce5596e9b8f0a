/*
 * Describes a read-only list of item ids whose entries change only by replacing the id at a given
 * index.
 */
using System;
using System.Collections.Generic;

namespace MELRERO.Items.Domain;

public interface IItemList {

    IReadOnlyList<Guid> Items {
        get;
    }

    void Replace(int index, Guid itemId);

}
