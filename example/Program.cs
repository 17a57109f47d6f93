using System;
using System.IO;
using Microsoft.Dss.ServiceModel.Dssp;

namespace Robotics.Proxy.Example
{
    /// <summary>
    /// Sends the Get and SetReportMode operations as a client of the Oak_Move service does.
    /// This project holds no service, so the example answers each operation in its place.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Main
        /// </summary>
        public static void Main()
        {
            Oak_MoveState state = new Oak_MoveState();
            state.UserDeviceName = "M";
            state.MotionCount = 3.5f;
            state.FrameNumber = 120f;

            // Get: in the service's place, answer with a clone of the state.
            Get get = new Get();
            get.ResponsePort.Post((Oak_MoveState)state.Clone());
            Oak_MoveState answer = (Oak_MoveState)get.ResponsePort.Test();

            MemoryStream stream = new MemoryStream();
            answer.Serialize(new BinaryWriter(stream));
            stream.Position = 0;
            Oak_MoveState received = (Oak_MoveState)new Oak_MoveState().Deserialize(new BinaryReader(stream));
            Console.WriteLine("Get: UserDeviceName={0} MotionCount={1} FrameNumber={2} ({3} bytes)",
                received.UserDeviceName, received.MotionCount, received.FrameNumber, stream.Length);

            // SetReportMode: in the service's place, read the body and answer that the update is done.
            SetReportModeQuery query = new SetReportModeQuery();
            query.ReportMode = 2;
            query.VolatileMem = true;
            SetReportMode setReportMode = new SetReportMode(query);
            SetReportModeQuery body = setReportMode.Body;
            setReportMode.ResponsePort.Post(new DefaultUpdateResponseType());
            Console.WriteLine("SetReportMode: ReportMode={0} VolatileMem={1} answer={2}",
                body.ReportMode, body.VolatileMem, setReportMode.ResponsePort.Test().GetType().Name);
        }
    }
}
