namespace GarbeLio.Rest
{
    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot11 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Stops and removes the software or application and its assignment to nodes.
    /// </summary>
    [PureRequest(RelativeUri = "/software/app/{0}")]
    public class UninstallSoftwareAppRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Name of app or software
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

}
