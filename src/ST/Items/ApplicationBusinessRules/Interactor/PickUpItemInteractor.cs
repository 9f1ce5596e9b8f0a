/*
 * Holds the collaborators for picking up an item: a presenter, a shortcut-refresh use case, a
 * picked-item gateway and the input data. All four come in through the constructor, and the class
 * declares no methods, so it only stores them.
 */
using ST.Items.Domain.DataAccessInterface;
using ST.Items.Domain.Interface;
using ST.Items.Domain.UseCase;

namespace ST.Items.ApplicationBusinessRules.Interactor;

public class PickUpItemInteractor {

    /// <summary>
    /// Starts false and is never set.
    /// </summary>
    private bool _hasBeenPickedUp;

    private PickUpItemInputData _pickUpItemInputData;

    private IPickedItemGateWay _pickedItemGateWay;

    private IPickUpItemPresenter _pickUpItemPresenter;

    private IRefreshShortcutUseCase _refreshShortcutUseCase;

    /// <summary>
    /// Assigns each argument to its field as given, without null checks, so a null argument stays
    /// null in its field.
    /// </summary>
    public PickUpItemInteractor(IPickUpItemPresenter pickUpItemPresenter, IRefreshShortcutUseCase refreshShortcutUseCase, IPickedItemGateWay pickedItemGateWay, PickUpItemInputData pickUpItemInputData) {
        _pickUpItemPresenter = pickUpItemPresenter;
        _refreshShortcutUseCase = refreshShortcutUseCase;
        _pickedItemGateWay = pickedItemGateWay;
        _pickUpItemInputData = pickUpItemInputData;
    }

}
