using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Lorvetro.Cti.Server.Service.Cors
{
    public class CorsSupportBehaviorElement : BehaviorExtensionElement
    {
        public override Type BehaviorType
        {
            get
            {
                return typeof(CorsSupportBehavior);
            }
        }

        protected override object CreateBehavior()
        {
            return new CorsSupportBehavior();
        }
    }
}
