/*
 * Keeps items in a list and implements IRepository by matching items on Id. Save gives a new item
 * (Id 0) an Id one above the highest it holds. The two virtual BeforeReturn hooks let a subclass
 * change what GetAll and GetById hand out.
 */
using System.Collections.Generic;

namespace Dordaren.FakesSample.Common
{
    /// <summary>A repository held in memory.</summary>
    public class RepositoryMock<T> : IRepository<T>
        where T : IInt32Id
    {
        public RepositoryMock()
        {
            Items = new List<T>();
        }

        private List<T> Items { get; set; }

        public void Delete(T deleteThis)
        {
            // Removes each held item whose Id equals the given one; an unknown Id removes nothing.
            Items.RemoveAll(item => item.Id == deleteThis.Id);
        }

        public IList<T> GetAll()
        {
            // Returns a new list, so adding to or removing from the result leaves the held list
            // unchanged.
            return BeforeReturn(new List<T>(Items));
        }

        public T GetById(int id)
        {
            // When no item has the Id, Find gives default(T), which is null for a class, and that
            // default still passes through the hook.
            return BeforeReturn(Items.Find(item => item.Id == id));
        }

        /// <summary>Adds a new item (Id 0) under the next Id; otherwise replaces the item with its Id.</summary>
        public void Save(T saveThis)
        {
            // Id 0 marks a new item: the next Id is written onto the item passed in before it is
            // added.
            if (saveThis.Id == 0)
            {
                saveThis.Id = GetNextIdValue();
                Items.Add(saveThis);
                return;
            }
            int index = Items.FindIndex(item => item.Id == saveThis.Id);
            // An Id not yet held is added as given, without being renumbered.
            if (index < 0)
                Items.Add(saveThis);
            else
                Items[index] = saveThis;
        }

        protected virtual IList<T> BeforeReturn(IList<T> items)
        {
            return items;
        }

        protected virtual T BeforeReturn(T item)
        {
            return item;
        }

        private int GetNextIdValue()
        {
            // The count starts at 0, so an empty list gives Id 1, and held Ids 3 and 7 give 8.
            int highest = 0;
            foreach (T item in Items)
            {
                if (item.Id > highest)
                    highest = item.Id;
            }
            return highest + 1;
        }
    }
}
