/*
 * Gives an item a settable integer Id, which IRepository requires and RepositoryMock matches on.
 */
namespace Dordaren.FakesSample.Common
{
    public interface IInt32Id
    {
        int Id { get; set; }
    }
}
