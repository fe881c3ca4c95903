/*
 * A platform interface for opening a feedback screen and reporting named events.
 */
using System.Collections.Generic;

namespace TelneLor
{
    public interface CommonUmengUtils
    {
        void navigateToUmengFeedback();
        void OnEvent(string id, Dictionary<string, string> args, int? du = null);
    }
}
