namespace Beyond.SDK
{
    /// <summary>The common field that carries the scene grade (EventLogCommonData.sceneGrade).</summary>
    public static class EventLogSceneGradeDefine
    {
        public const string FIELD_NAME = "sceneGrade";
    }
}
