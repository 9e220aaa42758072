// Stand-in (small working replacement) for the Behave AI runtime: results, the agent interface and the forward delegates.
namespace Behave.Runtime
{
    public enum BehaveResult
    {
        Running,
        Success,
        Failure
    }

    public interface IAgent
    {
        BehaveResult Tick(Tree sender, bool init);
        void Reset(Tree sender);
        int SelectTopPriority(Tree sender, params int[] IDs);
    }

    public delegate BehaveResult TickForward(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data);
    public delegate BehaveResult TickForwardShort(Tree sender);
    public delegate BehaveResult TickForwardProperty();
    public delegate void ResetForward(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data);
    public delegate void ResetForwardShort(Tree sender);
    public delegate void ResetForwardProperty(BehaveResult value);
}
