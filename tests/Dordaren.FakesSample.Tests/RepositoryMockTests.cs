/*
 * Unit tests for the in-memory RepositoryMock: Save numbers new items, replaces a stored item that
 * has the same Id, and Delete removes it.
 */
using Dordaren.FakesSample.Common;
using Xunit;

namespace Dordaren.FakesSample.Tests
{
    public class RepositoryMockTests
    {
        [Fact]
        public void ItKeepsSavedItemsInMemory()
        {
            IRepository<IPerson> repository = new RepositoryMock<IPerson>();
            var ada = new Person { FirstName = "Ada" };
            var grace = new Person { FirstName = "Grace" };

            repository.Save(ada);
            repository.Save(grace);
            // A different object with an existing Id replaces the stored one rather than adding a
            // second.
            repository.Save(new Person { Id = ada.Id, FirstName = "Ada L." });
            repository.Delete(grace);

            Assert.Equal(1, ada.Id);
            Assert.Equal(2, grace.Id);
            Assert.Equal("Ada L.", Assert.Single(repository.GetAll()).FirstName);
            Assert.Null(repository.GetById(2));
        }

        [Fact]
        public void ANewItemGetsOneMoreThanTheHighestIdAndAnUnknownIdIsAdded()
        {
            var repository = new RepositoryMock<Person>();
            repository.Save(new Person { Id = 10 });
            var next = new Person();

            repository.Save(next);
            // GetAll hands back a separate list; clearing it leaves both stored items, while the
            // new item got 11, one above the highest Id of 10.
            repository.GetAll().Clear();

            Assert.Equal(11, next.Id);
            Assert.Equal(2, repository.GetAll().Count);
        }
    }
}
