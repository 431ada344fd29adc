/*
 * Relation names a link from a child table to a parent table. Two relations are equal when their
 * parent, child and name all match. The table ends are compared with Table.Equals, which checks
 * owner and table name.
 */
namespace DB_Relation_Maper.Model
{
    public class Relation
    {
        private string _relationName;
        private Table _parrent;
        private Table _child;

        public string RelationName
        {
            get => _relationName;
            set => _relationName = value;
        }

        public Table Parrent
        {
            get => _parrent;
            set => _parrent = value;
        }

        public Table Child
        {
            get => _child;
            set => _child = value;
        }

        public bool ContainTable(Table t)
        {
            // Matches when the table is at either end, comparing owner and name.
            return Equals(t, Parrent) || Equals(t, Child);
        }

        public override bool Equals(object obj)
        {
            var relation = obj as Relation;
            if (relation == null)
            {
                return false;
            }

            return this.Parrent.Equals(relation.Parrent) && this.Child.Equals(relation.Child) &&
                   this.RelationName.Equals(relation.RelationName);
        }


        /// <summary>
        /// The child comes first in the argument list and the parent second.
        /// </summary>
        public Relation(Table child, Table parrent, string relationName)
        {
            Parrent = parrent;
            RelationName = relationName;
            Child = child;
        }
    }
}
