/*
 * Three load states; Success is implicitly zero, so a default LoadState reads as Success.
 */
using UnityEngine;

public enum LoadState
{
    Success,
    Fail,
    Progress
}
