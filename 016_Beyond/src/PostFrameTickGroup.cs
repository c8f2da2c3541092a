/*
 * Single post-frame tick group, Default, which is also value 0.
 */
namespace Beyond;

public enum PostFrameTickGroup
{
    Default
}
