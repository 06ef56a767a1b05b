/*
 * Declares delete, list, lookup by Id and save for items keyed by an integer Id.
 */
using System.Collections.Generic;

namespace Dordaren.FakesSample.Common
{
    public interface IRepository<T>
        where T : IInt32Id
    {
        void Delete(T deleteThis);

        IList<T> GetAll();

        T GetById(int id);

        void Save(T saveThis);
    }
}
