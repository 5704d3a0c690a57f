
/*
 * Declares three parameterless actions and three boolean queries, each query named after one
 * action.
 */
namespace MelreZo.Forms.Info.Sonderloesungen
{
    public interface IISBEInfoSonderloesungenPage
    {
        void DoShowMovie();
        void DoGoBack();
        void DoShowBeispiel();
        bool HasMovie();
        bool HasBack();
        bool HasBeispiel();
    }
}
