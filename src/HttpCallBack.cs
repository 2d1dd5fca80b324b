/*
 * Delegate for callbacks that receive one untyped object as their payload.
 */
using UnityEngine;

public delegate void HttpCallBack(object data);
