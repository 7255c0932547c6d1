/*
 * Declares the contract for activity providers: parameters that carry an activity id, difficulty
 * and score, an outcome enum, and an interface to start, end, cancel and resume activities, toggle
 * their availability and expose a pending activity.
 */
namespace Platform
{
    public struct FActivityParameters
    {
        /// <summary>
        /// Difficulty and score default to 0, so new FActivityParameters("x") yields Difficulty 0
        /// and Score 0.
        /// </summary>
        public FActivityParameters(string activityId, int difficulty = 0, int score = 0)
        {
            ActivityId = activityId;
            Difficulty = difficulty;
            Score = score;
        }
        public string ActivityId { get; set; }
        public int Difficulty { get; set;  }
        public int Score { get; set; }
    }

    public enum ActivityResult
    {
        Completed,
        Failed,
        Cancelled
    }

    public interface IActivityProvider : IPlatformProvider
    {
        public delegate void ActivityDelegate(string activity);

        event ActivityDelegate OnActivityTriggered;

        bool HasPendingActivity { get; }
        string PendingActivity { get; }
        void ClearPendingActivity();

        void StartActivity(FActivityParameters activity);
        void EndActivity(FActivityParameters activity, ActivityResult result);
        void CancelActivity(FActivityParameters activity);
        void ResumeActivity(FActivityParameters activity);

        void SetActivityAvailable(string activity, bool enabled);
        void SetEnableActivityOnQuit(string activity);
    }
}
