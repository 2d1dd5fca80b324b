/*
 * Parameterless void delegate for a server-list-received callback.
 */
using UnityEngine;

public delegate void ReceiveServerListCallBack();
