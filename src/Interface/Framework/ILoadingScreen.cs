/*
 * Shows or hides a loading screen of one of five types; the progress, status and loading text are
 * write-only.
 */
namespace Lanvania.Interface.Framework
{
    public interface ILoadingScreen
    {
        void Show(LoadingScreenType type);
        void Hide();

        float Progress { set; }

        string Status { set; }

        string LoadingText { set; }
    }

    public enum LoadingScreenType
    {
        English,
        Spanish,
        AvatarCustomization,
        JungleHabitat,
        MazelCoaster
    }
}
