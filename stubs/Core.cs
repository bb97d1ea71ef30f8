// Stand-in for the host runtime, which cannot be had here: the screen, context, session and
// message contracts that the call-out classes implement or call, with only the members called.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The screen contract: the host calls these once per step of a screen's life.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>The context contract: named values of the screen.</summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>The session's manager, which holds the session's message object.</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The session's message list.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sLevel);
    }

    /// <summary>Named as a hook argument only.</summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>Named as a hook argument only.</summary>
    public interface IDataBroker
    {
    }
}
