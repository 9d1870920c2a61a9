/*
 * Pairs a category name with a numeric id; equality and hashing use only the id, so instances with
 * different names but the same id count as equal.
 */
using System;

namespace BrilaZo.SmartBrowser.DAL.LibraryReaders.LibraryControllers
{
    public class CategoryNameAndId : IEquatable<CategoryNameAndId>
    {
        public string Name { get; set; }

        public long Id { get; set; } = -1;

        public CategoryNameAndId(string name, long id)
        {
            Name = name;
            Id = id;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as CategoryNameAndId);
        }

        public bool Equals(CategoryNameAndId other)
        {
            // A null argument yields false, because a long never equals null.
            return Id == other?.Id;
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
