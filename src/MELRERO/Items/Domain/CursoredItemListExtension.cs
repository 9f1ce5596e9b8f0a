/*
 * Declares a static class that has no members and adds no behaviour.
 */
namespace MELRERO.Items.Domain;

public static class CursoredItemListExtension {

}
