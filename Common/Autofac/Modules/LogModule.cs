/*
 * Registers one FileLogController, writing to the given file, as the container's ILogController.
 */
using Autofac;
using Common.Logging;

namespace Common.Autofac.Modules
{
    public class LogModule : Module
    {
        private readonly string _path;

        public LogModule(string path)
        {
            _path = path;
        }

        /// <summary>
        /// Written before each entry, to tell which program logged it.
        /// </summary>
        public string Name { get; set; }

        protected override void Load(ContainerBuilder builder)
        {
            builder.Register(c => new FileLogController(_path, Name)).As<ILogController>().SingleInstance();
        }
    }
}
