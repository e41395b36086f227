using System;
using System.Globalization;
using System.Reflection;
using System.Threading;

namespace BriteMex {
    /*! Arranque del cargador: PluginLoader.exe PLUGIN_ASSEMBLY PLUGIN_CLASS HOST_PIPE.
     *  Toma las peticiones del host de la entrada estandar, una por linea: el nombre de un metodo
     *  Pelvitor* sin "Pelvitor" y sus argumentos (el ultimo toma el resto de la linea). */
    class Program {

        static unsafe int Main(string[] args) {
            if (args.Length != 3) {
                Console.Error.WriteLine("usage: PluginLoader.exe PLUGIN_ASSEMBLY PLUGIN_CLASS HOST_PIPE");
                return 2;
            }
            Type pluginClass = Assembly.LoadFrom(args[0]).GetType(args[1], true);
            PluginReflector plugin = new PluginReflector(pluginClass, Activator.CreateInstance(pluginClass));
            pelvitor.ipc.NamedPipe* pipe = Module1.OpenNamedPipe(args[2]);
            plugin.PelvitorInternalSetRpc((IntPtr)pipe);
            new Thread(new PipeChecker(pipe).checkPipe).Start();
            string line;
            while ((line = Console.ReadLine()) != null) {
                Console.WriteLine(Request(plugin, line));
            }
            // El proceso sigue hasta que el host cierra el pipe: PipeChecker lo termina.
            return 0;
        }

        //! Ejecuta una peticion y devuelve su resultado, "ok" si no tiene, o una linea de error.
        internal static string Request(PluginReflector pPlugin, string pLine) {
            string[] words = pLine.Trim().Split(new[] { ' ' }, 2);
            MethodInfo method = typeof(PluginReflector).GetMethod("Pelvitor" + words[0]);
            if (method == null) {
                return "error: unknown request '" + words[0] + "'";
            }
            try {
                ParameterInfo[] parameters = method.GetParameters();
                object[] arguments = new object[parameters.Length];
                string rest = words.Length > 1 ? words[1] : "";
                for (int i = 0; i < parameters.Length; i++) {
                    string[] split = i == parameters.Length - 1 ? new[] { rest } : rest.Split(new[] { ' ' }, 2);
                    rest = split.Length > 1 ? split[1] : "";
                    arguments[i] = Convert.ChangeType(split[0], parameters[i].ParameterType, CultureInfo.InvariantCulture);
                }
                object result = method.Invoke(pPlugin, arguments);
                return method.ReturnType == typeof(void) ? "ok" : Convert.ToString(result, CultureInfo.InvariantCulture);
            } catch (Exception e) {
                return "error: " + e.GetBaseException().Message;
            }
        }
    }
}
