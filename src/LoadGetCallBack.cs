/*
 * Parameterless void delegate with the same signature as LoadCallBack, but a distinct,
 * non-interchangeable type.
 */
using UnityEngine;

public delegate void LoadGetCallBack();
