// Stand-in (small working replacement) for the Behave AI runtime: the base class of the generated behaviour trees.
namespace Behave.Runtime
{
    public abstract class Tree
    {
        private IAgent owner;

        protected Tree()
        {
        }

        // Stores the agent the tree was made for; Tick() ticks the root with it.
        public void Init(IAgent agent)
        {
            owner = agent;
        }

        // Ticks the root node once for the owner; the generated root resets itself when it finishes.
        public BehaveResult Tick()
        {
            return Tick(owner, this, null);
        }

        public abstract BehaveResult Tick(IAgent agent, Tree sender, object data);
        public abstract void Reset(IAgent agent, Tree sender, object data);
        public abstract BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data);
        public abstract void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data);

        public abstract void SetInitForward(int id, TickForward init);
        public abstract void SetInitForward(int id, TickForwardShort init);
        public abstract void SetTickForward(int id, TickForward tick);
        public abstract void SetTickForward(int id, TickForwardShort tick);
        public abstract void SetTickForward(int id, TickForwardProperty tick);
        public abstract void SetResetForward(int id, ResetForward reset);
        public abstract void SetResetForward(int id, ResetForwardShort reset);
        public abstract void SetResetForward(int id, ResetForwardProperty reset);

        // Trees generated without reflection binding keep whatever forwards were set by hand.
        public virtual void ReflectForwards(object target)
        {
        }

        public virtual void ResetForwards()
        {
        }

        public abstract int ActiveContext { get; }
        public abstract float Frequency { get; }
        public abstract int ActiveID { get; }
        public abstract int LastTicked { get; }
        public abstract int LastTickedAction { get; set; }
        public abstract int LastTickedDecorator { get; set; }
        public abstract float LastTickTime { get; }
        public abstract string Name { get; }
        public abstract int ActiveComponent { get; }
        public abstract bool TickInit { get; }
        public abstract int DataSize { get; }
        public abstract bool DebugAvailable { get; }
        public abstract object AssetData { get; }
        public abstract object ActiveAssetComponent { get; }
        public abstract object ActiveReferenceTree { get; }
    }
}
