/*
 * Observer side of the observer pair, given a Subject through Register.
 */
using UnityEngine;

public interface Observer
{
    void Register(Subject sub);
}
