/*
 * Three purchase flow kinds with explicit values zero through two.
 */
using UnityEngine;

public enum FlowPurchaseType
{
    None = 0,
    New = 1,
    Continue = 2
}
