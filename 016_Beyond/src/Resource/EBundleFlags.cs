using Beyond.ProfilerData;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.Profiling;
using UnityEngine.WSA;

namespace Beyond.Resource;

/// <summary>
/// Bundle options, with None as zero and RecursivelyDependence as one.
/// </summary>
public enum EBundleFlags
{
	None,
	RecursivelyDependence = 1
}
