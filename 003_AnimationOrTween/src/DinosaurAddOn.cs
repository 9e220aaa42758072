/*
 * Lists five add-ons numbered 1 to 5; zero, the default, names none.
 */
using UnityEngine;

using Behave.Runtime;


public enum DinosaurAddOn
{
    SteelClaws = 1,
    TailSpikes = 2,
    BodySpikes = 3,
    SteelTeeth = 4,
    HeadSpikes = 5


}
