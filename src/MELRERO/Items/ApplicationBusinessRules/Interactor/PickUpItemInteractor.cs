using MELRERO.Items.Domain.DataAccessInterface;
using MELRERO.Items.Domain.Interface;
using MELRERO.Items.Domain.UseCase;

namespace MELRERO.Items.ApplicationBusinessRules.Interactor;

/// <summary>
/// Holds the collaborators for one pick-up: the input data, the picked-item gateway, the presenter
/// and the shortcut refresh step, all fixed at construction.
/// </summary>
public class PickUpItemInteractor {

    /// <summary>
    /// Starts false and is never set in the code shown.
    /// </summary>
    private bool _hasBeenPickedUp;

    private PickUpItemInputData _pickUpItemInputData;

    private IPickedItemGateWay _pickedItemGateWay;

    private IPickUpItemPresenter _pickUpItemPresenter;

    private IRefreshShortcutUseCase _refreshShortcutUseCase;

    /// <summary>
    /// Arguments are stored as given, with no null checks.
    /// </summary>
    public PickUpItemInteractor(IPickUpItemPresenter pickUpItemPresenter, IRefreshShortcutUseCase refreshShortcutUseCase, IPickedItemGateWay pickedItemGateWay, PickUpItemInputData pickUpItemInputData) {
        _pickUpItemPresenter = pickUpItemPresenter;
        _refreshShortcutUseCase = refreshShortcutUseCase;
        _pickedItemGateWay = pickedItemGateWay;
        _pickUpItemInputData = pickUpItemInputData;
    }

}
