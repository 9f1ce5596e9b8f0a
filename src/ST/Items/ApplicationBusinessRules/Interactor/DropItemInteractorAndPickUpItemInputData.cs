using System;
using System.Collections.Generic;
using ST.Combat.Domain.Interactor;
using ST.Items.Domain.UseCase;

namespace ST.Items.ApplicationBusinessRules.Interactor
{
	// Namespace: ST.Items.ApplicationBusinessRules.Interactor
	public class DropItemInteractor : Object
	{
		// Fields
		private IAddItemUseCase _addItemUseCase;
		private List<ItemDropInformation> _itemDropInformation;
		private int _count;
	}

	// Namespace: ST.Items.ApplicationBusinessRules.Interactor
	public class PickUpItemInputData : Object
	{
		// Properties
		public IEnumerable<FallingItem> FallingItems { get; }
		public string PickUpItemsId { get; }

		// Methods

		public PickUpItemInputData(IEnumerable<FallingItem> fallingItems, string pickUpItemsId)
		{
			// The sequence is stored as given, not copied, so later changes to the caller's
			// collection show through and a lazy sequence is re-evaluated on each enumeration.
			FallingItems = fallingItems;
			PickUpItemsId = pickUpItemsId;
		}

		// Nested Types
		public struct FallingItem
		{
			// Fields
			public Guid Id;
			/// <summary>
			/// Quantity of this item; no range is enforced here.
			/// </summary>
			public int Count;
		}
	}

}
