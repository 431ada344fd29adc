/*
 * Numbers the form's pages in order, from connection string to graph layout.
 */
namespace DB_Relation_Maper.View.Form
{
    enum PageNavigation
    {
        ConnectionString = 0,
        OwnerRestriction = 1,
        ParrentTableRestriction = 2,
        ChildTableRestriction = 3,
        GraphLayout = 4
    }
}
