using Behave.Runtime.Controls;
using Behave.Runtime.Integration.Mutators;
using Behave.Unity.Runtime;
using Behave.Runtime;
using Behave.Runtime.Controls.Data;
using Behave.Runtime.Helpers;
using UnityEngine;

public enum DefendStrategy
{ 
    Block,
    Evade,
    Backoff
}
