// Stand-in for PlayMaker, the visual state machine library: bare declarations of the types that
// the scripts name.
namespace PlayMaker
{
    public class PlayMakerFSM
    {
    }

    public class PlayMakerFSMConfig
    {
    }

    public interface IPlayMakerDataRequest
    {
    }
}
