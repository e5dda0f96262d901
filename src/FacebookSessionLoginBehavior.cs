/*
 * Names three ways a Facebook session login can treat SSO: only, with fallback, or suppressed.
 */
using UnityEngine;

public enum FacebookSessionLoginBehavior
{
	SSO_ONLY,
	SSO_WITH_FALLBACK,
	SUPPRESS_SSO,
}
