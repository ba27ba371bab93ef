/*
 * Controls pausing, the upgrade menu, game over and scene transitions. Pausing and the upgrade
 * menu freeze play by setting Time.timeScale to 0, and every transition waits with real-time
 * delays so it still finishes while time is frozen. The input handlers share isPaused, isTab and
 * isOver. Once LoseGame sets isOver, the pause and tab inputs are ignored.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using TMPro;

public class SceneManagement : MonoBehaviour
{
    public GameObject pauseMenu;
    public Animator transitionAnimator;
    public GameObject healthBar;
    public GameObject upgradeMenu;
    public GameObject gameOverScreen;
    private bool isPaused;
    private bool isTab;
    public bool isOver;
    private AudioSource sound;
    public TextMeshProUGUI pointText;

    void Start(){
        sound = gameObject.GetComponent<AudioSource>();
        // Time.timeScale is global and survives scene loads, so a scene entered from a paused or
        // lost game starts unfrozen.
        Time.timeScale = 1;
    }

    public void PauseButton(InputAction.CallbackContext context){
        if(context.performed && !isOver){
            sound.Play();
        // UpgradeMenu also sets isPaused, so pressing pause while the upgrade menu is open flips
        // it to false, and Resume closes that menu.
        isPaused = !isPaused;
        if (isPaused)
        {
            Pause();
        }
        else if (!isPaused)
        {
            Resume();
        }
        }
    }

    public void TabButton(InputAction.CallbackContext context){
        if(context.performed && !isOver){
            sound.Play();
            if(isTab){
                Resume();
            }else if (!isTab && !isPaused)
        {
            UpgradeMenu();
        }
        }
    }

    public void Pause(){
        sound.Play();
        pauseMenu.SetActive(true);
		healthBar.SetActive(false);
        Time.timeScale = 0;
        isPaused = true;
    }

    public void Resume(){
        sound.Play();
            healthBar.SetActive(true);
            pauseMenu.SetActive(false);
            upgradeMenu.SetActive(false);
            Time.timeScale = 1;
            isPaused = false; 
            isTab = false;
    }

    public void ToMenu(){
        sound.Play();
            StartCoroutine(ExitAnim());
    }

    public void PlayGame(){
        sound.Play();
            StartCoroutine(PlayAnim());
    }

    public void Restart(){
        sound.Play();
            gameOverScreen.SetActive(false);
            StartCoroutine(RestartAnim());
    }

    public void ExitGame(){
        sound.Play();
            Application.Quit();
            StartCoroutine(ExitAnim());
    }

    public void UpgradeMenu(){
        Time.timeScale = 0;
        upgradeMenu.SetActive(true);
        isPaused = true;
        isTab = true;
    }

    public void LoseGame(){
        StartCoroutine(gameOver());
    }

    public void loadTutorial(){
        sound.Play();
        StartCoroutine(tutorial());
    }

    IEnumerator tutorial(){
        transitionAnimator.SetTrigger("End");
        yield return new WaitForSecondsRealtime(1.5f);
        SceneManager.LoadScene("Tutorial");
    }

    IEnumerator gameOver(){
        isOver = true;
        healthBar.SetActive(false);
        // The real-time wait lets the planet's 3-second explosion shake play before everything
        // freezes.
        yield return new WaitForSecondsRealtime(3f);
        Time.timeScale = 0;
        gameOverScreen.SetActive(true);
    }

    IEnumerator PlayAnim(){
        transitionAnimator.SetTrigger("End");
        yield return new WaitForSecondsRealtime(1.5f);
        SceneManager.LoadScene("SampleScene");
    }
    IEnumerator ExitAnim(){
        pauseMenu.SetActive(false);
        Time.timeScale = 1;
        transitionAnimator.SetTrigger("End");
        yield return new WaitForSecondsRealtime(1.5f);
        SceneManager.LoadScene("MainMenu");
    }
    IEnumerator RestartAnim(){
        Time.timeScale = 1;
        pauseMenu.SetActive(false);
            transitionAnimator.SetTrigger("End");
            yield return new WaitForSecondsRealtime(1.5f);
            // Reloads the current scene by its build index, so every object in the scene starts
            // over.
            SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
    }
}
