// An example: the Business fakes used the way a test would, a stub and shims around the real PersonManager, with
// no SQL Server needed.
using System;
using Dordaren.FakesSample.Business;
using Dordaren.FakesSample.Business.Fakes;
using Microsoft.QualityTools.Testing.Fakes;

namespace Dordaren.FakesSample.Example
{
    internal static class Program
    {
        private static void Main()
        {
            // A stub: the logger answers through a delegate.
            StubILogger logger = new StubILogger { WriteToLogException = ex => Console.WriteLine("Logged: " + ex.Message) };
            PersonManager manager = new PersonManager(logger);
            IPerson person = manager.CreateNew();
            person.FirstName = "Ada";
            Console.WriteLine("Created: Id " + person.Id + ", " + person.FirstName + ", created " + person.CreateDate);

            using (ShimsContext.Create())
            {
                // Shims: saving runs out of disk space, the fix only reports itself, and loading gives the person back.
                ShimPersonManager.AllInstances.SaveNewIPerson = (shimmed, saved) => throw new SqlServerOutOfDiskSpaceException("The disk is full.");
                ShimPersonManager.AllInstances.FixDiskSpaceProblem = shimmed => Console.WriteLine("FixDiskSpaceProblem was called.");
                ShimPersonManager.AllInstances.LoadByIdInt32 = (shimmed, id) => person;

                manager.Save(person);
                Console.WriteLine("Loaded by Id 1: " + manager.LoadById(1).FirstName + ", Id still " + person.Id);
            }
        }
    }
}
