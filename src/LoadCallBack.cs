/*
 * Parameterless delegate with no return value, for load callbacks.
 */
using UnityEngine;

public delegate void LoadCallBack();
