/*
 * Declares state for an item-dropping interactor and an immutable input object pairing falling
 * items, each an id with a count, with a pick-up identifier.
 */
using System;
using System.Collections.Generic;
using ST.Combat.Domain.Interactor;
using ST.Items.Domain.UseCase;

namespace ST.Items.ApplicationBusinessRules.Interactor
{
	public class DropItemInteractor : Object
	{
		private IAddItemUseCase _addItemUseCase;
		private List<ItemDropInformation> _itemDropInformation;
		private int _count;
	}

	public class PickUpItemInputData : Object
	{
		public IEnumerable<FallingItem> FallingItems { get; }
		public string PickUpItemsId { get; }

		/// <summary>
		/// Keeps the given sequence reference without copying or null checks.
		/// </summary>
		public PickUpItemInputData(IEnumerable<FallingItem> fallingItems, string pickUpItemsId)
		{
			FallingItems = fallingItems;
			PickUpItemsId = pickUpItemsId;
		}

		public struct FallingItem
		{
			public Guid Id;
			public int Count;
		}
	}

}
