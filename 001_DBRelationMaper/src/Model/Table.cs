/*
 * Table identifies a database table by owner and name and keeps the relations attached to it.
 * Equality compares owner and name only, so separately created instances of the same table count
 * as equal.
 */
using System.Collections.Generic;
using System.Linq;

namespace DB_Relation_Maper.Model
{
    public class Table
    {
        private string _tableName;
        private string _owner;
        private List<Relation> _relations;

        public string TableName
        {
            get => _tableName;
            set => _tableName = value;
        }

        public string Owner
        {
            get => _owner;
            set => _owner = value;
        }

        public List<Relation> Relations
        {
            get => _relations;
            set => _relations = value;
        }

        public int RelationsCount
        {
            get { return Relations.Count; }
        }

        public override bool Equals(object obj)
        {
            // Expects a non-null Table, because the direct cast throws for any other type.
            return TableName.Equals(((Table) obj).TableName) && Owner.Equals(((Table) obj).Owner);
        }

        public Table(string owner, string tableName)
        {
            TableName = tableName;
            Owner = owner;
            // Starts empty, so RelationsCount is 0 instead of failing.
            Relations = new List<Relation>();
        }

        public Relation GetRelation(Table t)
        {
            // Returns the first relation whose parent equals t, or null if there is none.
            // Relations where t is the child are not matched.
            return Relations.FirstOrDefault(relation => relation.Parrent.Equals(t));
        }
        
        public override string ToString()
        {
            // Example: owner HR and table EMP give HR.EMP.
            return Owner + "." + TableName;
        }
        
        
    }
}
