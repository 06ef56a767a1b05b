/*
 * Tests for the generated stubs of the common interfaces and classes. Members answer through their
 * delegates, or else through the stub's own behaviour, or else through the process-wide current
 * behaviour. Under DefaultValue a property keeps a backing value unless a getter delegate is
 * given. Observers, set on the stub or through StubObservers.Current, record each call, and tests
 * that change the process-wide current values reset them in finally. Class stubs run the real code
 * unless a delegate or hook replaces it.
 */
using System;
using System.Collections.Generic;
using Dordaren.FakesSample.Common;
using Dordaren.FakesSample.Common.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace Dordaren.FakesSample.Tests
{
    /// <summary>Records every call a stub reports.</summary>
    public sealed class RecordingObserver : IStubObserver
    {
        /// <summary>
        /// Each entry holds the stubbed type, the name of the method behind the stub's call
        /// delegate, and the arguments as passed.
        /// </summary>
        public List<(Type Type, string Member, object[] Args)> Calls { get; } = new List<(Type, string, object[])>();

        public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
        {
            Calls.Add((stubbedType, stubCall.Method.Name, args));
        }
    }

    public class CommonStubTests
    {
        [Fact]
        public void InterfaceStubsAnswerThroughTheirDelegates()
        {
            Exception logged = null;
            var person = new StubIPerson { IdGet = () => 7, FirstNameGet = () => "Ada" };
            IRepository<IPerson> repository = new StubIRepository<IPerson> { GetByIdInt32 = id => id == 7 ? person : null };
            ILogger logger = new StubILogger { WriteToLogException = ex => logged = ex };
            IInt32Id id = new StubIInt32Id { IdGet = () => 3 };

            IPerson found = repository.GetById(7);
            logger.WriteToLog(new InvalidOperationException("disk"));

            Assert.Equal("Ada", found.FirstName);
            Assert.Equal(7, found.Id);
            Assert.Null(repository.GetById(8));
            Assert.Equal("disk", logged.Message);
            Assert.Equal(3, id.Id);
        }

        [Fact]
        public void WithoutADelegateTheBehaviourAnswers()
        {
            IPerson notImplemented = new StubIPerson();
            // Under DefaultValue GetById answers null and the void Save returns without doing
            // anything.
            IRepository<IPerson> defaults = new StubIRepository<IPerson> { InstanceBehavior = StubBehaviors.DefaultValue };

            Assert.Throws<NotImplementedException>(() => notImplemented.LastName);
            Assert.Throws<NotImplementedException>(() => ((ILogger)new StubILogger()).WriteToLog(new Exception()));
            Assert.Null(defaults.GetById(1));
            defaults.Save(new Person());
        }

        [Fact]
        public void TheCurrentBehaviourAnswersStubsWithoutOneOfTheirOwn()
        {
            // StubBehaviors.Current is process-wide, so it is set back to NotImplemented in
            // finally; other tests expect stubs without a behaviour to throw.
            StubBehaviors.Current = StubBehaviors.DefaultValue;
            try
            {
                Assert.Equal(default(DateTime), ((IPerson)new StubIPerson()).CreateDate);
                // A stub's own InstanceBehavior wins over the current one.
                IPerson own = new StubIPerson { InstanceBehavior = StubBehaviors.NotImplemented };
                Assert.Throws<NotImplementedException>(() => own.CreateDate);
            }
            finally
            {
                StubBehaviors.Current = StubBehaviors.NotImplemented;
            }
        }

        [Fact]
        public void UnderABehaviourThatOffersValuesAPropertyKeepsWhatIsSet()
        {
            var stub = new StubIPerson { InstanceBehavior = StubBehaviors.DefaultValue };
            IPerson person = stub;
            IInt32Id id = new StubIInt32Id { InstanceBehavior = StubBehaviors.DefaultValue };

            person.Notes = "kept";
            person.Id = 4;
            id.Id = 9;

            Assert.Equal("kept", person.Notes);
            Assert.Equal(4, person.Id);
            Assert.Equal(9, id.Id);
            Assert.Null(person.FirstName);
        }

        [Fact]
        public void ABackingFieldLeavesAGivenDelegateInCharge()
        {
            // A getter delegate takes precedence over the backing value, so the ignored set never
            // shows on read.
            var stub = new StubIPerson { InstanceBehavior = StubBehaviors.DefaultValue, LastNameGet = () => "given" };
            IPerson person = stub;

            person.LastName = "ignored";

            Assert.Equal("given", person.LastName);
            // Without DefaultValue there is no backing value, so even a plain set throws.
            Assert.Throws<NotImplementedException>(() => ((IPerson)new StubIPerson()).Notes = "no store without values");
        }

        [Fact]
        public void AnObserverIsToldOfEveryCallWithItsArguments()
        {
            var observer = new RecordingObserver();
            var exception = new Exception();
            ILogger logger = new StubILogger { InstanceObserver = observer, WriteToLogException = ex => { } };
            IPerson person = new StubIPerson { InstanceObserver = observer, EmailAddressSetString = value => { } };

            logger.WriteToLog(exception);
            person.EmailAddress = "a@b.c";

            Assert.Equal(2, observer.Calls.Count);
            Assert.Equal(typeof(ILogger), observer.Calls[0].Type);
            Assert.Same(exception, Assert.Single(observer.Calls[0].Args));
            Assert.Equal(typeof(IPerson), observer.Calls[1].Type);
            // The check uses EndsWith, so only the trailing accessor name of the member is fixed.
            Assert.EndsWith("set_EmailAddress", observer.Calls[1].Member);
            Assert.Equal("a@b.c", Assert.Single(observer.Calls[1].Args));
        }

        [Fact]
        public void TheCurrentObserverSeesStubsWithoutOneOfTheirOwnEvenWhenTheCallThrows()
        {
            var observer = new RecordingObserver();
            // StubObservers.Current is process-wide and is cleared in finally. The observer is
            // told of the call before the behaviour throws, so the call is recorded with its
            // argument 5.
            StubObservers.Current = observer;
            try
            {
                IRepository<IPerson> repository = new StubIRepository<IPerson>();
                Assert.Throws<NotImplementedException>(() => repository.GetById(5));
                Assert.Equal(5, Assert.Single(Assert.Single(observer.Calls).Args));
            }
            finally
            {
                StubObservers.Current = null;
            }
        }

        [Fact]
        public void StubRepositoryMockHooksReplaceBeforeReturnAndCallBaseKeepsTheRealOne()
        {
            // The results of GetById and GetAll pass through the BeforeReturn hooks. A hook
            // delegate replaces the real hook, and CallBase keeps it; with neither, GetAll throws.
            // On the real repository the first item saved gets Id 1.
            var hooked = new StubRepositoryMock<Person> { BeforeReturnT0 = item => new Person { FirstName = "hooked" } };
            var real = new StubRepositoryMock<Person> { CallBase = true };
            var saved = new Person { FirstName = "saved" };
            hooked.Save(new Person());
            real.Save(saved);
            // Set after the saves, since delegates are read at call time.
            hooked.BeforeReturnIListOfT0 = items => new List<Person>();

            Assert.Equal("hooked", hooked.GetById(1).FirstName);
            Assert.Empty(hooked.GetAll());
            Assert.Same(saved, real.GetById(1));
            Assert.Same(saved, Assert.Single(real.GetAll()));
            Assert.Throws<NotImplementedException>(() => new StubRepositoryMock<Person>().GetAll());
        }

        [Fact]
        public void StubPersonKeepsThePersonBehaviour()
        {
            var created = new DateTime(2020, 1, 2);
            // The stub runs the real seven-argument constructor and the real setters.
            var person = new StubPerson(3, "Grace", "Hopper", "grace@example.org", "notes", created, created);

            person.LastName = "Murray";

            Assert.Equal(3, person.Id);
            Assert.Equal("Grace", person.FirstName);
            Assert.Equal("Murray", person.LastName);
            Assert.Equal(created, person.LastModified);
        }
    }
}
