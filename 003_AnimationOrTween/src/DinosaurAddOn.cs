using UnityEngine;

using Behave.Runtime.Controls;
using Behave.Runtime.Controls.Data;
using Behave.Runtime.Integration.Mutators;
using Behave.Unity.Runtime;
using Behave.Runtime;

using Vectrosity;

public enum DinosaurAddOn
{
    SteelClaws = 1,
    TailSpikes = 2,
    BodySpikes = 3,
    SteelTeeth = 4,
    HeadSpikes = 5


}
