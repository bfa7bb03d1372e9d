/*
 * Contract for an entry with an integer Id that opens a typed model, saves one, or saves with no
 * model.
 */
namespace LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration
{
	public interface IUserConfiguration
	{
		int Id { get; set; }

		TModel Open<TModel>() where TModel : class;

		void Save<TModel>(TModel model);

		void Save();
	}
}
