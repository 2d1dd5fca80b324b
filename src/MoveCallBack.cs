/*
 * Delegate called with the moving entity and an untyped data payload.
 */
using UnityEngine;

public delegate void MoveCallBack( MoveEntity move, object data );
