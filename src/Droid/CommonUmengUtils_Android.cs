/*
 * Forwards feedback and analytics calls from shared code to the Umeng SDK, using the current Forms
 * context, and is registered for the Forms dependency service.
 */
using Com.Umeng.Analytics;
using Com.Umeng.FB;
using System.Collections.Generic;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(TelneLor.Droid.CommonUmengUtils_Android))]
namespace TelneLor.Droid
{
    public class CommonUmengUtils_Android : CommonUmengUtils
    {
        public void navigateToUmengFeedback()
        {
            FeedbackAgent feedbackAgent = new FeedbackAgent(Xamarin.Forms.Forms.Context);
            feedbackAgent.StartFeedbackActivity();
        }

        public void OnEvent(string id, Dictionary<string, string> args, int? du =null)
        {
            // Without a duration, the plain event is logged; with one, du goes along as the
            // event's numeric value.
            if (!du.HasValue)
                MobclickAgent.OnEvent(Xamarin.Forms.Forms.Context, id, args);
            else
                MobclickAgent.OnEventValue(Xamarin.Forms.Forms.Context, id, args, du.Value);
        }

    }
}
