using UnityEngine;

using Behave.Runtime.Integration.Mutators;
using Behave.Unity.Runtime;
using Behave.Runtime;
using Behave.Runtime.Controls.Data;
using Behave.Runtime.Helpers;
using Behave.Runtime.Composites;


public enum DinosaurType
{
    Ankylosaurus = 1,
    Velociraptor = 2,
    Triceratops = 3,
    TRex = 4
}
