using System;
using System.Linq;
using System.Windows.Forms;
using OpenGL;
using devDept.Eyeshot;
using devDept.Graphics;
using devDept.Geometry;

namespace Licensing
{
    /// <summary>
    /// Implements Polygonal offset in software.
    /// </summary>
    sealed partial class GlShaderProgram : Shader
    {
        #region Fields

        string offsetAttribName, Epsilon;

        DataHelper.LookupEntry offsetState;

        ///<summary>Gets or sets whether polygon offset is enabled.</summary>
        public bool Enabled
        {
            get { return offsetState.IsVisible; }
            set { offsetState.IsVisible = value; }
        }

        #endregion

        #region Constructors

        ///<summary>Initializes a new instance of the class.</summary>
        public GlShaderProgram()
        {
            offsetState = new DataHelper.LookupEntry();

            // This name is also the uniform looked up in SetAngleUniform and SetUniformValue, so
            // the GLSL text and those lookups must stay the same string.
            offsetState.Text = "uOffset";
            offsetAttribName = "aOffset";
            Epsilon = "uEpsilon";


            #region Fragment Shader
            fragmentCode = string.Concat
            (
                "#version 120\n",
                "uniform float " + offsetState.Text + ";",
                "uniform float " + Epsilon + ";",

                "varying float vBias;",

                "void main()",
                "{",
                "  gl_FragDepth=gl_FragCoord.z-" + Epsilon + "*vBias;",
                "  gl_FragColor=gl_Color;",
                "}"
            );
            #endregion

            #region Vertex Shader

            string[] lines = new string[15];
            lines[0] = "#version 120\nattribute float ";
            lines[1] = offsetAttribName;
            lines[2] = ";uniform float ";
            lines[3] = offsetState.Text;
            lines[4] = ";uniform float ";
            lines[5] = Epsilon;
            // The bias is the per-vertex attribute scaled by uOffset plus uEpsilon. When the
            // attribute is 0, vBias still equals uEpsilon.
            lines[6] = ";varying float vBias;void main(){  vBias=";
            lines[7] = offsetAttribName;
            lines[8] = "*";
            lines[9] = offsetState.Text;
            lines[10] = "+";
            lines[11] = Epsilon;
            // Subtracting Epsilon*w in clip space shifts z/w by exactly Epsilon after the
            // perspective divide, so the pull toward the viewer is the same at every distance.
            lines[12] = ";  gl_FrontColor = gl_Color;  gl_BackColor = gl_Color;  gl_Position = ftransform();  gl_Position.z-=";
            lines[13] = Epsilon;
            lines[14] = "*gl_Position.w;}";

            vertexCode = string.Concat(lines);
            #endregion

            // This stays false until TryBuildProgram links the program successfully.
            Enabled = false;
        }

        #endregion

        #region Methods

        ///<summary>Activates shader program.</summary>
        public void BindProgram()
        {
            gl.UseProgram(programObj);
        }

        ///<summary>Deactivates shader program.</summary>
        public void UnbindProgram()
        {
            gl.UseProgram(0);
        }

        /// <summary>Sets the offset value on current polygon offset.</summary>
        /// <param name="angle">Angle in degrees from current plane along viewing direction.</param>
        /// <param name="offsetValue">Value to add to computed depth.</param>
        public void SetAngleUniform(float angle, float offsetValue)
        {
            // A glUniform call writes to the program in use, so this program is bound first and
            // then unbound at the end. Any program bound before the call is not restored.
            gl.UseProgram(programObj);
            // Half the angle goes through Tan, so angle 90 divides offsetValue by tan(45°)=1 and
            // leaves it unchanged; angle 60 gives offsetValue/0.577, about 1.73 times larger. An
            // angle of 0 divides by zero.
            gl.Uniform1f(gl.GetUniformLocation(programObj, offsetState.Text), (float)(offsetValue / System.Math.Tan(angle * 0.5f * (float)System.Math.PI / 180)));

            gl.UseProgram(0);
        }

        /// <summary>Sets the offset and the epsilon values on current polygon offset.</summary>
        /// <param name="offsetValue">Offset value.</param>
        /// <param name="epsilonValue">Epsilon value.</param>
        public void SetUniformValue(float offsetValue, float epsilonValue)
        {
            gl.UseProgram(programObj);
            gl.Uniform1f(gl.GetUniformLocation(programObj, offsetState.Text), offsetValue);

            gl.Uniform1f(gl.GetUniformLocation(programObj, Epsilon), epsilonValue);
            gl.UseProgram(0);
        }

        /// <summary>Returns the offset attribute location relative to the shader program.</summary>
        public int GetAttributeLocation()
        {
            int pos = -1;
            // The result is -1 when the attribute is missing or the compiler removed it as unused,
            // and also when no program has been built.
            pos = gl.GetAttribLocationARB((int)programObj, offsetAttribName);

            return (pos);
        }

        /// <summary>Compile and binds the shader components in a program object.</summary>
        public bool TryBuildProgram()
        {
            string[] strShader;
            uint vertShaderObj, fragShaderObj;

            // get available handles for the 2 shader objects
            vertShaderObj = gl.CreateShader(gl.VERTEX_SHADER);
            fragShaderObj = gl.CreateShader(gl.FRAGMENT_SHADER);

            // get source code
            strShader = new string[1] { vertexCode };
            gl.ShaderSource(vertShaderObj, 1, strShader, null);

            strShader = new string[1] { fragmentCode };
            gl.ShaderSource(fragShaderObj, 1, strShader, null);

            // compiles the sources contained in the shader objects
            gl.CompileShader(vertShaderObj);
            gl.CompileShader(fragShaderObj);

            // attaches the shader objects to a program object
            programObj = gl.CreateProgram();
            gl.AttachShader(programObj, vertShaderObj);
            gl.AttachShader(programObj, fragShaderObj);

            // creates executables that will run on the programmable processors
            gl.LinkProgram(programObj);

            int status = 0;
            gl.GetProgramiv(programObj, gl.LINK_STATUS, ref status);

            // A failed link deletes the program and clears the handle, and Enabled is set back to
            // false so callers skip this shader.
            if (status == 0)
            {
                MessageBox.Show("don't wanna compile:", "Error");

                gl.DeleteProgram(programObj);
                programObj = 0;

                Enabled = false;

                return false;
            }

            // Enable for future draws.
            Enabled = true;

            return true;
        }

        #endregion

        internal sealed class DesignerControls
        {
            internal System.ComponentModel.IContainer components;
            internal TextBox inputBox;
            internal Label captionLabel;
            internal TextBox secondInputBox;
            internal Label titleLabel;
            internal Label hintLabel;
            internal Label descriptionLabel;
            internal Label unitsLabel;
            internal Label statusLabel;

            internal DesignerControls()
            {
            }
        }
    }
}
