/*
 * Declares dinosaur species numbered 1 to 4, with NONE as the zero default.
 */
using UnityEngine;

using Behave.Runtime;


public enum DinosaurType
{
    NONE = 0,
    Ankylosaurus = 1,
    Velociraptor = 2,
    Triceratops = 3,
    TRex = 4
}
