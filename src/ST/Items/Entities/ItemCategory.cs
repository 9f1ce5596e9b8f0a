namespace ST.Items.Entities
{
    /// <summary>
    /// The native enum of an item's category; OutputItemBagData reads it at the width of its
    /// underlying int.
    /// </summary>
    public enum ItemCategory
    {
    }
}
