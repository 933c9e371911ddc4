/*
 * Calls the ApiTester imports through reflection and directly, collecting what each callback
 * receives in a list. The answers checked here name the export under "api" and echo the request
 * under "data", and a get after a set returns the set's argument whole. The tests share no state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using Xunit;

namespace Api
{
    public class ApiTesterTests
    {
        static byte[] Bytes(string text) => Encoding.UTF8.GetBytes(text + "\0");

        [Fact]
        public void EveryImportReachesItsExport()
        {
            var answers = new List<(int Code, string Data)>();
            exportViplexCallback record = (code, data) => answers.Add((code, data));
            string root = Directory.CreateTempSubdirectory().FullName;
            var imports = typeof(ApiTester).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.GetCustomAttribute<DllImportAttribute>() != null).ToList();
            // The count pins the import list, so adding or removing an import fails this test
            // until the number changes.
            Assert.Equal(256, imports.Count);
            foreach (var import in imports)
            {
                string entryPoint = import.GetCustomAttribute<DllImportAttribute>().EntryPoint;
                var parameters = import.GetParameters();
                // A byte[] parameter named sdkRootDir gets a fresh temp directory, any other
                // byte[] a minimal request for terminal T1, and any other parameter gets record.
                object[] args = parameters.Select(p => p.ParameterType == typeof(byte[])
                    ? Bytes(p.Name == "sdkRootDir" ? root : "{\"sn\":\"T1\"}") : (object)record).ToArray();
                answers.Clear();
                object result = import.Invoke(null, args);
                if (import.ReturnType == typeof(int))
                    Assert.Equal(0, result);
                if (parameters.Any(p => p.ParameterType == typeof(exportViplexCallback)))
                {
                    Assert.NotEmpty(answers);
                    // The tuple lets one assertion check both a zero code and that the data starts
                    // with the attribute's entry point under "api".
                    Assert.All(answers, a => Assert.Equal((0, true), (a.Code, a.Data.StartsWith($"{{\"api\":\"{entryPoint}\""))));
                }
            }
            // record passes to native code many times, and keeping it reachable to the end stops
            // the collector from freeing it mid-loop.
            GC.KeepAlive(record);
        }

        [Fact]
        public void ASettingComesBackWhole()
        {
            // Multi-byte characters check that UTF-8 text survives the set and get.
            string volume = "{\"sn\":\"T1\",\"volume\":\"Lautstärke 音量 🔊\"}";
            var answers = new List<string>();
            exportViplexCallback record = (code, data) => answers.Add(data);
            ApiTester.NvSetVolumeAsyncW(Bytes(volume), record);
            ApiTester.NvGetVolumeAsyncW(Bytes("{\"sn\":\"T1\"}"), record);
            // The index assumes each call adds one answer, in call order.
            Assert.Equal("{\"api\":\"nvGetVolumeAsyncW\",\"data\":" + volume + "}", answers[1]);
            ApiTester.NvSetCurrentResolutioAsyncW(Bytes("{\"sn\":\"T1\",\"width\":1920}"), record);
            ApiTester.NvGetCurrentResolutionAsyncW(Bytes("{\"sn\":\"T1\"}"), record);
            Assert.Equal("{\"api\":\"nvGetCurrentResolutionAsyncW\",\"data\":{\"sn\":\"T1\",\"width\":1920}}", answers[3]);
        }

        [Fact]
        public void TheCloudLinkCallbacksOutliveTheCall()
        {
            var connects = new List<string>();
            var disconnects = new List<string>();
            exportViplexCallback connect = (code, data) => connects.Add(data);
            exportViplexCallback disconnect = (code, data) => disconnects.Add(data);
            ApiTester.NvInitPublicNetAsyncW(Bytes("{\"sn\":\"T1\"}"), connect, disconnect);
            Assert.Equal(["{\"api\":\"nvInitPublicNetAsyncW\",\"data\":{\"sn\":\"T1\"}}"], connects);
            // The collection runs between registering and firing the disconnect callback, and the
            // KeepAlive calls below keep both delegates reachable across it.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            ApiTester.NvDisconnectPublicNetAsyncW(Bytes("{}"), (code, data) => { });
            Assert.Equal(["{\"api\":\"nvDisconnectPublicNetAsyncW\",\"data\":{}}"], disconnects);
            GC.KeepAlive(connect);
            GC.KeepAlive(disconnect);
        }
    }
}
