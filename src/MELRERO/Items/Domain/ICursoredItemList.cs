/*
 * Declares a contract with a read-only integer cursor and a CursorAny operation that takes no
 * arguments and returns nothing.
 */
namespace MELRERO.Items.Domain;

public interface ICursoredItemList {

    int CurrentCursor {
        get;
    }

    void CursorAny();

}
