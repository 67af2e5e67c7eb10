/*
 * Pairs a service recovery action with an integer delay, as added to the installer's
 * FailureActions list. The parameterless constructor leaves the action at default(RecoverAction)
 * and the delay at zero.
 */
using System;
using System.Configuration.Install;
using System.ServiceProcess;

namespace Sage.SData.Service
{
    public class FailureAction
    {
        public FailureAction()
        { }

        public FailureAction(RecoverAction actionType, int actionDelay)
        {
            type = actionType;
            delay = actionDelay;
        }

        public RecoverAction Type
        {
            get { return type; }
            set { type = value; }
        }

        public int Delay
        {
            get { return delay; }
            set { delay = value; }
        }

        private RecoverAction type;
        private int delay;
    }
}
