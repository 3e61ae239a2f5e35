/*
 * Filters Unity console output by one static threshold: each wrapper forwards to the matching
 * Debug call only when the current level is at or above the level its message kind needs. LogLevel
 * values are ordered, so a higher threshold lets more kinds through. The threshold is shared by
 * all callers, and a change through Level applies from the next call on.
 */
using UnityEngine;

/// <summary>
/// 日志等级（友情提示：较低等级的日志会包含较高等级的日志，例如：设置为Error，也会输出Exception日志）
/// </summary>
public enum LogLevel
{
    /// <summary>
    /// None is the lowest value, so every check in Debugger fails and nothing is logged.
    /// </summary>
    None,
    Exception,
    Error,
    Warning,
    Normal,
    /// <summary>
    /// Max ranks above Normal, so it passes every check.
    /// </summary>
    Max
}

namespace UnityEngine
{
    /// <summary>
    /// 游戏框架扩展调试器。
    /// 在Unity中，通过Debug.Log和Debug.LogError和Debug.LogException才会输出日志，如发布后不想输出日志，只能通过Unity那边设置发布位NoLog来去除，当这里发布正式游戏时设置m_LogLevel级别来对日志进行输出控制
    /// </summary>
    public class Debugger
    {
        /// <summary>
        /// Starts at Max, so all four kinds reach the console until Level is lowered.
        /// </summary>
        private static global::LogLevel m_LogLevel = global::LogLevel.Max;

        public static global::LogLevel Level
        {
            get
            {
                return m_LogLevel;
            }
            set
            {
                // The setter does no validation; a cast value above Max also passes every check.
                m_LogLevel = value;
            }

        }

        public static void Log(object message)
        {
            // Example: with Level set to Warning, Warning is below Normal, so plain logs are
            // dropped while warnings, errors and exceptions still pass.
            if (m_LogLevel >= global::LogLevel.Normal)
            {
                Debug.Log(message);
            }
        }
        public static void Log(object message, Object context)
        {
            if (m_LogLevel >= global::LogLevel.Normal)
            {
                Debug.Log(message, context);
            }
        }

        public static void LogWarning(object message)
        {
            if (m_LogLevel >= global::LogLevel.Warning)
            {
                Debug.LogWarning(message);
            }
        }
        public static void LogWarning(object message, Object context)
        {
            if (m_LogLevel >= global::LogLevel.Warning)
            {
                Debug.LogWarning(message, context);
            }
        }

        public static void LogError(object message)
        {
            if (m_LogLevel >= global::LogLevel.Error)
            {
                Debug.LogError(message);
            }
        }
        public static void LogError(object message, Object context)
        {
            if (m_LogLevel >= global::LogLevel.Error)
            {
                Debug.LogError(message, context);
            }
        }

        public static void LogException(System.Exception exception)
        {
            // Exceptions need only the lowest level above None, so they are logged under every
            // setting except None.
            if (m_LogLevel >= global::LogLevel.Exception)
            {
                Debug.LogException(exception);
            }
        }
        public static void LogException(System.Exception exception, Object context)
        {
            if (m_LogLevel >= global::LogLevel.Exception)
            {
                Debug.LogException(exception, context);
            }
        }
    }
}
