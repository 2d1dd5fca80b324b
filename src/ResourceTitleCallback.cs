/*
 * Parameterless void delegate for resource title callbacks.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

    public delegate void ResourceTitleCallback();
