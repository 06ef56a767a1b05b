/*
 * Tests for the shim rules on Person and RepositoryMock<T>. Each test opens a ShimsContext, and
 * every detour set inside it ends when the context is disposed. The tests cover instance shims
 * that reach only their own object and its non-public members, AllInstances delegates that take
 * the object as their first argument, and constructor shims. They also cover shims that create
 * their own instance, fallback behaviours, Bind, the scope of a context, closed generic types, and
 * which kind of delegate wins.
 */
using System;
using System.Collections.Generic;
using Dordaren.FakesSample.Common;
using Dordaren.FakesSample.Common.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace Dordaren.FakesSample.Tests
{
    public class CommonShimTests
    {
        [Fact]
        public void AnInstanceShimDetoursOnlyItsObject()
        {
            var shimmed = new Person { FirstName = "real" };
            var other = new Person { FirstName = "other" };
            using (ShimsContext.Create())
            {
                // The Id setter delegate does nothing, so the assignment of 5 leaves Id at 0; only
                // the shimmed object answers "shim", while other keeps its real name.
                new ShimPerson(shimmed) { FirstNameGet = () => "shim", IdSetInt32 = id => { } };
                shimmed.Id = 5;

                Assert.Equal("shim", shimmed.FirstName);
                Assert.Equal(0, shimmed.Id);
                Assert.Equal("other", other.FirstName);
            }
        }

        [Fact]
        public void AnInstanceShimReachesNonPublicMembers()
        {
            var repository = new RepositoryMock<Person>();
            using (ShimsContext.Create())
            {
                // The test expects Save to take a new item's Id from the shimmed non-public
                // GetNextId, which here always answers 40.
                var shim = new ShimRepositoryMock<Person>(repository) { GetNextIdValue = () => 40 };
                var person = new Person();
                repository.Save(person);
                Assert.Equal(40, person.Id);

                // GetById's result passes through BeforeReturn, so a hook that returns null hides
                // the stored item.
                shim.BeforeReturnT0 = item => null;
                Assert.Null(repository.GetById(40));
                // GetAll reads the Items property, so replacing its getter changes what GetAll
                // returns.
                shim.ItemsGet = () => new List<Person> { new Person { Id = 9 } };
                Assert.Equal(9, Assert.Single(repository.GetAll()).Id);
            }
        }

        [Fact]
        public void AllInstancesShimsReachEveryObjectWithTheObjectFirst()
        {
            using (ShimsContext.Create())
            {
                ShimPerson.AllInstances.LastNameGet = person => "all:" + person.FirstName;
                // Save is replaced for every repository, so the real save never assigns an Id and
                // saved.Id stays 0.
                ShimRepositoryMock<Person>.AllInstances.SaveT0 = (repository, person) => person.Notes = "saved";
                var saved = new Person { FirstName = "Ada" };

                new RepositoryMock<Person>().Save(saved);

                Assert.Equal("all:Ada", saved.LastName);
                Assert.Equal("saved", saved.Notes);
                Assert.Equal(0, saved.Id);
            }
        }

        [Fact]
        public void AConstructorShimRunsInsteadOfTheConstructorAndGetsTheNewObject()
        {
            using (ShimsContext.Create())
            {
                ShimPerson.ConstructorInt32StringStringStringStringDateTimeDateTime = (person, id, first, last, email, notes, created, modified) => person.Notes = first + " " + last;
                // Attaching an instance shim in the constructor delegate gives every
                // RepositoryMock<Person> built in this context a GetAll that returns null.
                ShimRepositoryMock<Person>.Constructor = repository => new ShimRepositoryMock<Person>(repository) { GetAll = () => null };

                var built = new Person(1, "Grace", "Hopper", null, null, DateTime.Now, DateTime.Now);

                Assert.Equal("Grace Hopper", built.Notes);
                Assert.Null(built.FirstName);
                Assert.Null(new RepositoryMock<Person>().GetAll());
                Assert.Equal("kept", new Person { Notes = "kept" }.Notes);
            }
        }

        [Fact]
        public void AShimWithoutAnInstanceMakesItsOwn()
        {
            using (ShimsContext.Create())
            {
                // Without an object argument the shim creates its own Person, reached through
                // Instance; unshimmed members of it read null, and other Persons stay untouched.
                var shim = new ShimPerson { EmailAddressGet = () => "own@example.org" };
                Person person = shim.Instance;

                Assert.Equal("own@example.org", person.EmailAddress);
                Assert.Null(person.FirstName);
                Assert.Null(new Person().EmailAddress);
            }
        }

        [Fact]
        public void BehaveAsNotImplementedThrowsForMembersWithoutADelegateAndBehaveAsCurrentRunsThem()
        {
            var person = new Person { FirstName = "Ada", LastName = "Lovelace" };
            using (ShimsContext.Create())
            {
                new ShimPerson(person) { FirstNameGet = () => "shim" };
                // From here, Person members without a delegate throw, and so does the constructor;
                // the delegate set above still answers.
                ShimPerson.BehaveAsNotImplemented();

                Assert.Equal("shim", person.FirstName);
                Assert.Throws<NotImplementedException>(() => person.LastName);
                Assert.Throws<NotImplementedException>(() => new Person());

                // BehaveAsCurrent sends members without a delegate back to the real code.
                ShimPerson.BehaveAsCurrent();
                Assert.Equal("Lovelace", person.LastName);
            }
        }

        [Fact]
        public void BindSendsTheInterfaceMembersToTheTarget()
        {
            var person = new Person { FirstName = "real", Id = 1 };
            var target = new Person { FirstName = "target", Id = 2 };
            var store = new RepositoryMock<Person>();
            var person3 = new Person { Id = 3 };
            using (ShimsContext.Create())
            {
                // Only the IPerson members go to target: Id stays 1, so it is not covered by this
                // binding. A separate Bind overload takes IInt32Id and rejects null with
                // ArgumentNullException.
                new ShimPerson(person).Bind((IPerson)target);
                new ShimRepositoryMock<Person>(store).Bind(new StubIRepository<Person> { GetByIdInt32 = id => person3 });

                Assert.Equal("target", person.FirstName);
                Assert.Equal(1, person.Id);
                Assert.Same(person3, store.GetById(3));
                Assert.Throws<ArgumentNullException>(() => new ShimPerson(person).Bind((IInt32Id)null));
            }
        }

        [Fact]
        public void ShimsActOnlyInsideTheirContext()
        {
            var person = new Person { FirstName = "real" };
            // Outside a context both setting a shim and choosing a behaviour throw
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => ShimPerson.AllInstances.FirstNameGet = p => "outside");
            Assert.Throws<InvalidOperationException>(() => ShimPerson.BehaveAsNotImplemented());

            using (ShimsContext.Create())
            {
                new ShimPerson(person) { FirstNameGet = () => "inside" };
                ShimRepositoryMock<Person>.BehaveAsNotImplemented();
                Assert.Equal("inside", person.FirstName);
            }

            // Once the context is disposed, the instance shim and the behaviour of
            // RepositoryMock<Person> no longer apply.
            Assert.Equal("real", person.FirstName);
            Assert.Empty(new RepositoryMock<Person>().GetAll());
        }

        [Fact]
        public void AShimOnAGenericClassReachesOnlyItsClosedType()
        {
            var people = new RepositoryMock<Person>();
            var interfaces = new RepositoryMock<IPerson>();
            using (ShimsContext.Create())
            {
                // Shims belong to one closed generic type: RepositoryMock<IPerson> gets its own
                // behaviour, and GetById on people still runs the real code over an empty store.
                ShimRepositoryMock<Person>.AllInstances.GetAll = repository => null;
                ShimRepositoryMock<IPerson>.BehaveAsNotImplemented();

                Assert.Null(people.GetAll());
                Assert.Throws<NotImplementedException>(() => interfaces.GetAll());
                Assert.Null(people.GetById(1));
            }
        }

        [Fact]
        public void AnInstanceShimWinsOverAllInstancesWhichWinsOverTheBehaviour()
        {
            var first = new Person();
            var second = new Person();
            using (ShimsContext.Create())
            {
                ShimPerson.BehaveAsNotImplemented();
                ShimPerson.AllInstances.NotesGet = person => "all";
                new ShimPerson(first) { NotesGet = () => "first" };

                Assert.Equal("first", first.Notes);
                Assert.Equal("all", second.Notes);
                Assert.Throws<NotImplementedException>(() => second.LastName);

                // A new shim on the same object with a null delegate removes the instance
                // delegate, so Notes falls back to AllInstances.
                new ShimPerson(first) { NotesGet = null };
                Assert.Equal("all", first.Notes);
            }
        }
    }
}
