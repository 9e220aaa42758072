/*
 * Loads a behavior-tree library from a byte resource named "LibraryData" in the executing
 * assembly, parses it into a Library, and gives static access to its trees. A single shared
 * instance, created on first use, backs the static lookup, so the resource bytes and the parsed
 * Library are cached after the first access. InstantiateTree maps a TreeType to a concrete tree
 * class built for an agent, and Type maps a tree object back to its TreeType, so the two tables
 * must be kept in step. IsAction and IsDecorator sort numeric ids by the ranges that ActionType
 * and DecoratorType values occupy.
 */
using System;
using System.Reflection;

using Behave.Assets;
using Behave.Runtime;
using Tree = Behave.Runtime.Tree;

public class BLDinosaurAI : IBehaveAsset {
  
  /*
   * Enums/Constants
   */
  
  public enum ActionType {
      /// <summary>
      /// Values run from 1 to 79 without gaps, and Unknown has no initializer, so it takes 80. That
      /// is the upper bound IsAction accepts.
      /// </summary>
      CanIntro= 1,
      Intro= 2,
      CanAttack= 3,
      CanReact= 4,
      CanReactHeadHit= 5,
      ReactHeadHit= 6,
      CanReactLowerBodyHit= 7,
      ReactLowerBodyHit= 8,
      CanBite= 9,
      Bite= 10,
      CanIdle= 11,
      Idle= 12,
      CanClawFeet= 13,
      ClawFeet= 14,
      CanTailHit= 15,
      TailHit= 16,
      CanReactLeftBodyHit= 17,
      ReactLeftBodyHit= 18,
      CanReactRightBodyHit= 19,
      ReactRightBodyHit= 20,
      CanDefend= 21,
      CanBlock= 22,
      Block= 23,
      CanDead= 24,
      Dead= 25,
      CanVictory= 26,
      Victory= 27,
      CanReactSpecialAttack= 28,
      ReactSpecialAttack= 29,
      CanSpecialMove= 30,
      SpecialMove= 31,
      CanEvade= 32,
      Evade= 33,
      CanBackoff= 34,
      Backoff= 35,
      AlignToEnemy= 36,
      MoveToAttackPosition= 37,
      CanReactTimeFreeze= 38,
      ReactTimeFreeze= 39,
      CanReactTimeUnFreeze= 40,
      ReactTimeUnFreeze= 41,
      CanTimeFreezeAttack= 42,
      TimeFreezeAttack= 43,
      Walk= 44,
      Crouch= 45,
      Jump= 46,
      CheckIdle= 47,
      CheckBite= 48,
      CheckWalk= 49,
      CheckCrouch= 50,
      CheckJump= 51,
      CheckStrafe= 52,
      Strafe= 53,
      CheckClawFeet= 54,
      CheckTailHit= 55,
      CheckBlock= 56,
      CheckReactRightBodyHit= 57,
      CheckReactLeftBodyHit= 58,
      CheckReactLowerBodyHit= 59,
      CheckReactHeadHit= 60,
      CheckIntro= 61,
      CheckVictory= 62,
      CheckSpecialMove= 63,
      CheckDead= 64,
      CheckReactTimeFreeze= 65,
      CheckReactTimeUnFreeze= 66,
      CheckTimeFreezeAttack= 67,
      AlignToEnemyForAttack= 68,
      CheckClawArms= 69,
      ClawArms= 70,
      CheckHeadHit= 71,
      HeadHit= 72,
      CheckBodyHit= 73,
      BodyHit= 74,
      CheckReactLowertBodyHit= 75,
      ReactLowertBodyHit= 76,
      CanHeadHit= 77,
      CanBodyHit= 78,
      CanClawArms= 79,
      Unknown
  }
  
  public enum ContextType {
    Unknown = 0
  }
  
  /// <summary>
  /// These values continue directly after the action ids, from 81 to 86. Unknown takes 87, the
  /// upper bound IsDecorator accepts.
  /// </summary>
  public enum DecoratorType {
      PlanAttackStrategy= 81,
      PlanStrategy= 82,
      PlanDefendStrategy= 83,
      IsAlive= 84,
      IsDead= 85,
      PlanIdleStrategy= 86,
      Unknown
  }
  
  public enum PriorityType {
    Unknown = 0
  }
  
  public enum TreeType {
      /// <summary>
      /// Each value from 0 to 15 matches the tree class whose name ends in the same number after
      /// "T". Unknown takes 16, has no class, and is what Type returns for anything unmatched.
      /// </summary>
      DinosaurAI_TrexAIControlledBehaviorTree= 0,
      DinosaurAI_TrexPlayerControlledBehaviorTree= 1,
      DinosaurAI_VelociraptorPlayerControlledBehaviorTree= 2,
      DinosaurAI_TriceratopsPlayerControlledBehaviorTree= 3,
      DinosaurAI_AnkylosaurusPlayerControlledBehaviorTree= 4,
      DinosaurAI_AnkylosaurusNetworkControlledBehaviorTree= 5,
      DinosaurAI_AnkylosaurusPracticeControlledBehaviorTree= 6,
      DinosaurAI_VelociraptorPracticeControlledBehaviorTree= 7,
      DinosaurAI_TriceratopsPracticeControlledBehaviorTree= 8,
      DinosaurAI_TrexPracticeControlledBehaviorTree= 9,
      DinosaurAI_TriceratopsNetworkControlledBehaviorTree= 10,
      DinosaurAI_VelociraptorNetworkControlledBehaviorTree= 11,
      DinosaurAI_TrexNetworkControlledBehaviorTree= 12,
      DinosaurAI_AnkylosaurusAIControlledBehaviorTree= 13,
      DinosaurAI_TriceratopsAIControlledBehaviorTree= 14,
      DinosaurAI_VelociraptorAIControlledBehaviorTree= 15,
      Unknown
  }
  
  /*
   * Private variables
   */
  
  private byte[] data = null;
  /// <summary>
  /// Stays null until Library is first read, then holds the parsed result for later reads.
  /// </summary>
  private Library libraryAsset = null;
  
  /// <summary>
  /// The shared instance behind the static methods. The Instance property creates it on first
  /// access.
  /// </summary>
  private static BLDinosaurAI m_Instance = null;
  
  /*
   * Properties
   */
  
  public byte[] Data {
    // Loads the resource bytes only while the field is null. The setter body is empty, so
    // assigning Data has no effect and the bytes come only from this load.
    get {
      if(data == null)
        data = Behave.Runtime.Resources.GetByteResource("LibraryData", Assembly.GetExecutingAssembly());
      return data;
    }
    set { }
  }
  
  public string Path {
    get {
      return string.Empty;
    }
  }
  
  /// <summary>
  /// Reading this property also reads Data, so the first access triggers both the resource load and
  /// the parse.
  /// </summary>
  public Library Library {
    get {
      if(libraryAsset == null)
        libraryAsset = Library.LoadFromData(Data);
      return libraryAsset;
    }
  }
  
  private static BLDinosaurAI Instance {
    get {
      if(m_Instance == null)
        m_Instance = new BLDinosaurAI();
      return m_Instance;
    }
  }
  
  /*
   * Constructor
   */
  public BLDinosaurAI() {
  }
  
  /*
   * Static methods
   */
  
  public static object TreeAssetData(int collectionIDX, int treeIDX, Tree tree) {
    // Goes through Instance, so the first call anywhere loads and parses the library. The result
    // is picked by collection and then by tree: for example, (0, 3) gives the fourth tree of the
    // first collection. Indices out of range fail inside the indexers.
    return Instance.Library.Collections[collectionIDX].Trees[treeIDX];
  }
  
  /// <summary>
  /// Builds the class whose numeric suffix equals the enum value. For example,
  /// TriceratopsNetworkControlledBehaviorTree (10) yields BTDinosaurAIC0T10.
  /// </summary>
  public static Tree InstantiateTree(TreeType treeType, IAgent agent) {
      switch(treeType) {
          case TreeType.DinosaurAI_TrexAIControlledBehaviorTree:
              return new BTDinosaurAIC0T0(agent);
          case TreeType.DinosaurAI_TrexPlayerControlledBehaviorTree:
              return new BTDinosaurAIC0T1(agent);
          case TreeType.DinosaurAI_VelociraptorPlayerControlledBehaviorTree:
              return new BTDinosaurAIC0T2(agent);
          case TreeType.DinosaurAI_TriceratopsPlayerControlledBehaviorTree:
              return new BTDinosaurAIC0T3(agent);
          case TreeType.DinosaurAI_AnkylosaurusPlayerControlledBehaviorTree:
              return new BTDinosaurAIC0T4(agent);
          case TreeType.DinosaurAI_AnkylosaurusNetworkControlledBehaviorTree:
              return new BTDinosaurAIC0T5(agent);
          case TreeType.DinosaurAI_AnkylosaurusPracticeControlledBehaviorTree:
              return new BTDinosaurAIC0T6(agent);
          case TreeType.DinosaurAI_VelociraptorPracticeControlledBehaviorTree:
              return new BTDinosaurAIC0T7(agent);
          case TreeType.DinosaurAI_TriceratopsPracticeControlledBehaviorTree:
              return new BTDinosaurAIC0T8(agent);
          case TreeType.DinosaurAI_TrexPracticeControlledBehaviorTree:
              return new BTDinosaurAIC0T9(agent);
          case TreeType.DinosaurAI_TriceratopsNetworkControlledBehaviorTree:
              return new BTDinosaurAIC0T10(agent);
          case TreeType.DinosaurAI_VelociraptorNetworkControlledBehaviorTree:
              return new BTDinosaurAIC0T11(agent);
          case TreeType.DinosaurAI_TrexNetworkControlledBehaviorTree:
              return new BTDinosaurAIC0T12(agent);
          case TreeType.DinosaurAI_AnkylosaurusAIControlledBehaviorTree:
              return new BTDinosaurAIC0T13(agent);
          case TreeType.DinosaurAI_TriceratopsAIControlledBehaviorTree:
              return new BTDinosaurAIC0T14(agent);
          case TreeType.DinosaurAI_VelociraptorAIControlledBehaviorTree:
              return new BTDinosaurAIC0T15(agent);
      }
    // Reached for TreeType.Unknown or any value with no case, so callers get null and must check
    // for it.
    return null;
  }
  
  /// <summary>
  /// This is the reverse of InstantiateTree and is tested in order. A null tree fails every "is"
  /// test, as does a tree of any other class, so both return Unknown.
  /// </summary>
  public static TreeType Type(Tree tree) {
    if(tree is BTDinosaurAIC0T0)
      return TreeType.DinosaurAI_TrexAIControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T1)
      return TreeType.DinosaurAI_TrexPlayerControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T2)
      return TreeType.DinosaurAI_VelociraptorPlayerControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T3)
      return TreeType.DinosaurAI_TriceratopsPlayerControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T4)
      return TreeType.DinosaurAI_AnkylosaurusPlayerControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T5)
      return TreeType.DinosaurAI_AnkylosaurusNetworkControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T6)
      return TreeType.DinosaurAI_AnkylosaurusPracticeControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T7)
      return TreeType.DinosaurAI_VelociraptorPracticeControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T8)
      return TreeType.DinosaurAI_TriceratopsPracticeControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T9)
      return TreeType.DinosaurAI_TrexPracticeControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T10)
      return TreeType.DinosaurAI_TriceratopsNetworkControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T11)
      return TreeType.DinosaurAI_VelociraptorNetworkControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T12)
      return TreeType.DinosaurAI_TrexNetworkControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T13)
      return TreeType.DinosaurAI_AnkylosaurusAIControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T14)
      return TreeType.DinosaurAI_TriceratopsAIControlledBehaviorTree;
    if(tree is BTDinosaurAIC0T15)
      return TreeType.DinosaurAI_VelociraptorAIControlledBehaviorTree;
    return TreeType.Unknown;
  }
  
  
  /// <summary>
  /// The range is inclusive, so ActionType.Unknown (80) counts as an action. For example, 79 gives
  /// true, while 0 and 81 give false.
  /// </summary>
  public static bool IsAction(int id) {
		return (id >= 1 && id <= 80);
  }
  
  /// <summary>
  /// The range covers 81 to 87, including DecoratorType.Unknown. It does not overlap the action
  /// range, so no id is both an action and a decorator.
  /// </summary>
  public static bool IsDecorator(int id) {
		return (id >= 81 && id <= 87);
  }
}
